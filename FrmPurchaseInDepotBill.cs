/*
 * Builds a maximized WinForms window for entering a purchase stock-in bill, with one constructor
 * call to InitializeComponent creating and placing every control. Header fields sit in ikPanel2
 * above a product grid, and a toolbar plus gradient title strip are docked to the top of ikPanel1.
 * Several header boxes are read-only and skip tab stops, so only the editable fields receive
 * focus. The grid columns all have empty MappingName values, and no event handlers are attached
 * here.
 */
namespace EvtaDor.BizPeri.Client.WinUI
{
	public class FrmPurchaseInDepotBill : System.Windows.Forms.Form
	{
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox1;
		/// <summary>
		/// Fills ikGroupBox1 and uses ikDataGridTableStyle1, whose twelve column styles show in the
		/// order they were added; sorting is off.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		private Infoking.Common.Windows.Control.IKLabel lbSendAddr;
		private Infoking.Common.Windows.Control.IKTextBox txtMaker;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKLabel lbBank;
		private Infoking.Common.Windows.Control.IKLabel lbShortName;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private Infoking.Common.Windows.Control.IKDateTimePicker timeMake;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		/// <summary>
		/// Docked to the top under the title label; its import button opens the Import menu, while
		/// its export drop-down is null and the export button is hidden.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKTextBox txtShortName;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKTextBox txtlastModUser;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtAssessDate;
		private Infoking.Common.Windows.Control.IKTextBox txtAssessor;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn13;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtLastModDate;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		/// <summary>
		/// Read-only, two decimals, starting at "0.00"; anchored bottom-left so it stays under the
		/// grid when the form grows.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtNumSum;
		private Infoking.Common.Windows.Control.IKLabel ikLabel21;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
		private Infoking.Common.Windows.Control.IKTextBox txtSupplierShortName;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNoSupplier;
		private System.Windows.Forms.ContextMenu Export;
		/// <summary>
		/// Feeds the toolbar's import drop-down with its single item, menuItem1.
		/// </summary>
		private System.Windows.Forms.ContextMenu Import;
		private System.Windows.Forms.MenuItem menuItem1;
		private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbProposer;
		private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbLocation;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Every control field stays null until InitializeComponent runs, so nothing may touch them
		/// before this call.
		/// </summary>
		public FrmPurchaseInDepotBill()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources are released only on an explicit Dispose, not when the finalizer
			// calls this.
			if( disposing )
			{
				// Holds container-registered items such as ikGradualLabel1; it stays null if
				// InitializeComponent never ran.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Must run in both cases so the base form disposes its child controls and window
			// handle.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmPurchaseInDepotBill));
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.cbProposer = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
			this.txtSupplierShortName = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbNoSupplier = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.txtNumSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel21 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtlastModUser = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtShortName = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikGroupBox1 = new Infoking.Common.Windows.Control.IKGroupBox();
			this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn13 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextButtonColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbSendAddr = new Infoking.Common.Windows.Control.IKLabel();
			this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
			this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAssessor = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbBank = new Infoking.Common.Windows.Control.IKLabel();
			this.lbShortName = new Infoking.Common.Windows.Control.IKLabel();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.timeMake = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.cbLocation = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.Import = new System.Windows.Forms.ContextMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.Export = new System.Windows.Forms.ContextMenu();
			this.ikPanel1.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			this.ikGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.AutoScroll = true;
			this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(588, 430);
			this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Controls.Add(this.toolBar);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(776, 569);
			this.ikPanel1.TabIndex = 0;
			// 
			// ikPanel2
			// 
			this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel2.Controls.Add(this.cbProposer);
			this.ikPanel2.Controls.Add(this.txtSupplierShortName);
			this.ikPanel2.Controls.Add(this.ikLabel5);
			this.ikPanel2.Controls.Add(this.tbNoSupplier);
			this.ikPanel2.Controls.Add(this.txtNumSum);
			this.ikPanel2.Controls.Add(this.ikLabel21);
			this.ikPanel2.Controls.Add(this.dtLastModDate);
			this.ikPanel2.Controls.Add(this.ikLabel4);
			this.ikPanel2.Controls.Add(this.txtlastModUser);
			this.ikPanel2.Controls.Add(this.ikLabel3);
			this.ikPanel2.Controls.Add(this.txtShortName);
			this.ikPanel2.Controls.Add(this.ikLabel2);
			this.ikPanel2.Controls.Add(this.ikLabel1);
			this.ikPanel2.Controls.Add(this.ikGroupBox1);
			this.ikPanel2.Controls.Add(this.txtComment);
			this.ikPanel2.Controls.Add(this.lbSendAddr);
			this.ikPanel2.Controls.Add(this.txtMaker);
			this.ikPanel2.Controls.Add(this.dtAssessDate);
			this.ikPanel2.Controls.Add(this.ikLabel8);
			this.ikPanel2.Controls.Add(this.ikLabel9);
			this.ikPanel2.Controls.Add(this.txtAssessor);
			this.ikPanel2.Controls.Add(this.lbBank);
			this.ikPanel2.Controls.Add(this.lbShortName);
			this.ikPanel2.Controls.Add(this.lbNo);
			this.ikPanel2.Controls.Add(this.timeMake);
			this.ikPanel2.Controls.Add(this.tbNo);
			this.ikPanel2.Controls.Add(this.cbLocation);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel2.Location = new System.Drawing.Point(0, 68);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(776, 501);
			this.ikPanel2.TabIndex = 2;
			// 
			// cbProposer
			// 
			this.cbProposer.ColumnInterval = 10;
			this.cbProposer.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.DropDown;
			this.cbProposer.DropDownReload = true;
			this.cbProposer.Location = new System.Drawing.Point(96, 68);
			this.cbProposer.Name = "cbProposer";
			this.cbProposer.Size = new System.Drawing.Size(148, 28);
			this.cbProposer.TabIndex = 12;
			// 
			// txtSupplierShortName
			// 
			this.txtSupplierShortName.Location = new System.Drawing.Point(248, 40);
			this.txtSupplierShortName.Name = "txtSupplierShortName";
			this.txtSupplierShortName.ReadOnly = true;
			this.txtSupplierShortName.Size = new System.Drawing.Size(224, 25);
			this.txtSupplierShortName.TabIndex = 8;
			this.txtSupplierShortName.TabStop = false;
			this.txtSupplierShortName.Text = "";
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(8, 44);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(92, 20);
			this.ikLabel5.TabIndex = 6;
			this.ikLabel5.Text = "供应商编号：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbNoSupplier
			// 
			this.tbNoSupplier.BackColor = System.Drawing.SystemColors.Control;
			this.tbNoSupplier.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNoSupplier.Location = new System.Drawing.Point(100, 40);
			this.tbNoSupplier.Name = "tbNoSupplier";
			this.tbNoSupplier.ReadOnly = false;
			this.tbNoSupplier.Size = new System.Drawing.Size(140, 23);
			this.tbNoSupplier.TabIndex = 7;
			// 
			// txtNumSum
			// 
			this.txtNumSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtNumSum.DecimalRound = false;
			this.txtNumSum.Location = new System.Drawing.Point(368, 472);
			this.txtNumSum.Name = "txtNumSum";
			this.txtNumSum.NumberDecimalDigits = 2;
			this.txtNumSum.NumberGroupSeparator = false;
			this.txtNumSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Price;
			this.txtNumSum.ReadOnly = true;
			this.txtNumSum.Size = new System.Drawing.Size(128, 25);
			this.txtNumSum.TabIndex = 23;
			this.txtNumSum.TabStop = false;
			this.txtNumSum.Text = "0.00";
			this.txtNumSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel21
			// 
			this.ikLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ikLabel21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel21.Location = new System.Drawing.Point(276, 476);
			this.ikLabel21.Name = "ikLabel21";
			this.ikLabel21.Size = new System.Drawing.Size(92, 16);
			this.ikLabel21.TabIndex = 22;
			this.ikLabel21.Text = "数量合计：";
			this.ikLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtLastModDate
			// 
			this.dtLastModDate.CustomFormat = "";
			this.dtLastModDate.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.dtLastModDate.Location = new System.Drawing.Point(248, 132);
			this.dtLastModDate.Name = "dtLastModDate";
			this.dtLastModDate.ReadOnly = true;
			this.dtLastModDate.Size = new System.Drawing.Size(144, 25);
			this.dtLastModDate.TabIndex = 21;
			this.dtLastModDate.TabStop = false;
			this.dtLastModDate.Text = "";
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(8, 136);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(92, 16);
			this.ikLabel4.TabIndex = 19;
			this.ikLabel4.Text = "最后修改人：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtlastModUser
			// 
			this.txtlastModUser.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.txtlastModUser.Location = new System.Drawing.Point(100, 132);
			this.txtlastModUser.Name = "txtlastModUser";
			this.txtlastModUser.ReadOnly = true;
			this.txtlastModUser.Size = new System.Drawing.Size(144, 25);
			this.txtlastModUser.TabIndex = 20;
			this.txtlastModUser.TabStop = false;
			this.txtlastModUser.Text = "";
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.ikLabel3.Location = new System.Drawing.Point(396, 104);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(108, 16);
			this.ikLabel3.TabIndex = 18;
			this.ikLabel3.Text = "（未核算成本）";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtShortName
			// 
			this.txtShortName.Location = new System.Drawing.Point(584, 40);
			this.txtShortName.Name = "txtShortName";
			this.txtShortName.Size = new System.Drawing.Size(144, 25);
			this.txtShortName.TabIndex = 10;
			this.txtShortName.Text = "";
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(492, 44);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(92, 20);
			this.ikLabel2.TabIndex = 9;
			this.ikLabel2.Text = "装箱单号：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(500, 12);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(84, 16);
			this.ikLabel1.TabIndex = 4;
			this.ikLabel1.Text = "入库仓库：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikGroupBox1
			// 
			this.ikGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ikGroupBox1.Controls.Add(this.dgProduct);
			this.ikGroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikGroupBox1.Location = new System.Drawing.Point(4, 200);
			this.ikGroupBox1.Name = "ikGroupBox1";
			this.ikGroupBox1.Size = new System.Drawing.Size(768, 268);
			this.ikGroupBox1.TabIndex = 21;
			this.ikGroupBox1.TabStop = false;
			this.ikGroupBox1.Text = "入库产品";
			// 
			// dgProduct
			// 
			this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgProduct.CaptionVisible = false;
			this.dgProduct.DataMember = "";
			this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgProduct.Location = new System.Drawing.Point(3, 21);
			this.dgProduct.Name = "dgProduct";
			this.dgProduct.NoMember = null;
			this.dgProduct.RowBeginIndex = 1;
			this.dgProduct.RowHeaderCheck = true;
			this.dgProduct.ShowRowIndex = false;
			this.dgProduct.Size = new System.Drawing.Size(762, 244);
			this.dgProduct.TabIndex = 0;
			this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.AllowSorting = false;
			this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													 this.ikDataGridTextBoxColumn9,
																													 this.ikDataGridComboBoxColumn1,
																													 this.ikDataGridTextBoxColumn2,
																													 this.ikDataGridTextBoxColumn13,
																													 this.ikDataGridTextBoxColumn3,
																													 this.ikDataGridTextButtonColumn1,
																													 this.ikDataGridTextBoxColumn5,
																													 this.ikDataGridTextBoxColumn6,
																													 this.ikDataGridTextBoxColumn8,
																													 this.ikDataGridTextButtonColumn2,
																													 this.ikDataGridTextBoxColumn4,
																													 this.ikDataGridTextBoxColumn1});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridTableStyle1.MappingName = "";
			// 
			// ikDataGridTextBoxColumn9
			// 
			this.ikDataGridTextBoxColumn9.Format = "";
			this.ikDataGridTextBoxColumn9.FormatInfo = null;
			this.ikDataGridTextBoxColumn9.MappingName = "";
			this.ikDataGridTextBoxColumn9.ReadOnly = true;
			this.ikDataGridTextBoxColumn9.Width = 30;
			// 
			// ikDataGridComboBoxColumn1
			// 
			this.ikDataGridComboBoxColumn1.DataSource = null;
			this.ikDataGridComboBoxColumn1.DropDownList = true;
			this.ikDataGridComboBoxColumn1.DropDownReload = true;
			this.ikDataGridComboBoxColumn1.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn1.Format = "";
			this.ikDataGridComboBoxColumn1.FormatInfo = null;
			this.ikDataGridComboBoxColumn1.HeaderText = "来源单据";
			this.ikDataGridComboBoxColumn1.MapMember = "";
			this.ikDataGridComboBoxColumn1.MappingName = "";
			this.ikDataGridComboBoxColumn1.MapValue = "";
			this.ikDataGridComboBoxColumn1.NullText = "";
			this.ikDataGridComboBoxColumn1.ReadOnly = true;
			this.ikDataGridComboBoxColumn1.Width = 75;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "单号";
			this.ikDataGridTextBoxColumn2.MappingName = "";
			this.ikDataGridTextBoxColumn2.Width = 90;
			// 
			// ikDataGridTextBoxColumn13
			// 
			this.ikDataGridTextBoxColumn13.Format = "N";
			this.ikDataGridTextBoxColumn13.FormatInfo = null;
			this.ikDataGridTextBoxColumn13.HeaderText = "序号";
			this.ikDataGridTextBoxColumn13.MappingName = "";
			this.ikDataGridTextBoxColumn13.Width = 30;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "参考单据";
			this.ikDataGridTextBoxColumn3.MappingName = "";
			this.ikDataGridTextBoxColumn3.Width = 75;
			// 
			// ikDataGridTextButtonColumn1
			// 
			this.ikDataGridTextButtonColumn1.Format = "";
			this.ikDataGridTextButtonColumn1.FormatInfo = null;
			this.ikDataGridTextButtonColumn1.HeaderText = "产品编号";
			this.ikDataGridTextButtonColumn1.MappingName = "";
			this.ikDataGridTextButtonColumn1.Width = 135;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Format = "";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "产品名称";
			this.ikDataGridTextBoxColumn5.MappingName = "";
			this.ikDataGridTextBoxColumn5.ReadOnly = true;
			this.ikDataGridTextBoxColumn5.Width = 135;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn6.Format = "F2";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "入库数量";
			this.ikDataGridTextBoxColumn6.MappingName = "";
			this.ikDataGridTextBoxColumn6.Width = 75;
			// 
			// ikDataGridTextBoxColumn8
			// 
			this.ikDataGridTextBoxColumn8.Format = "";
			this.ikDataGridTextBoxColumn8.FormatInfo = null;
			this.ikDataGridTextBoxColumn8.HeaderText = "单位";
			this.ikDataGridTextBoxColumn8.MappingName = "";
			this.ikDataGridTextBoxColumn8.ReadOnly = true;
			this.ikDataGridTextBoxColumn8.Width = 38;
			// 
			// ikDataGridTextButtonColumn2
			// 
			this.ikDataGridTextButtonColumn2.Format = "";
			this.ikDataGridTextButtonColumn2.FormatInfo = null;
			this.ikDataGridTextButtonColumn2.HeaderText = "库位编号";
			this.ikDataGridTextButtonColumn2.MappingName = "";
			this.ikDataGridTextButtonColumn2.Width = 75;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Format = "";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "库位名称";
			this.ikDataGridTextBoxColumn4.MappingName = "";
			this.ikDataGridTextBoxColumn4.ReadOnly = true;
			this.ikDataGridTextBoxColumn4.Width = 75;
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "备注";
			this.ikDataGridTextBoxColumn1.MappingName = "";
			this.ikDataGridTextBoxColumn1.Width = 90;
			// 
			// txtComment
			// 
			this.txtComment.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.txtComment.Location = new System.Drawing.Point(100, 164);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtComment.Size = new System.Drawing.Size(400, 25);
			this.txtComment.TabIndex = 23;
			this.txtComment.Text = "";
			// 
			// lbSendAddr
			// 
			this.lbSendAddr.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbSendAddr.Location = new System.Drawing.Point(8, 168);
			this.lbSendAddr.Name = "lbSendAddr";
			this.lbSendAddr.Size = new System.Drawing.Size(92, 16);
			this.lbSendAddr.TabIndex = 22;
			this.lbSendAddr.Text = "备　注：";
			this.lbSendAddr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMaker
			// 
			this.txtMaker.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtMaker.Location = new System.Drawing.Point(336, 72);
			this.txtMaker.Name = "txtMaker";
			this.txtMaker.ReadOnly = true;
			this.txtMaker.Size = new System.Drawing.Size(136, 22);
			this.txtMaker.TabIndex = 14;
			this.txtMaker.TabStop = false;
			this.txtMaker.Text = "";
			// 
			// dtAssessDate
			// 
			this.dtAssessDate.CustomFormat = "";
			this.dtAssessDate.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.dtAssessDate.Location = new System.Drawing.Point(248, 100);
			this.dtAssessDate.Name = "dtAssessDate";
			this.dtAssessDate.ReadOnly = true;
			this.dtAssessDate.Size = new System.Drawing.Size(144, 25);
			this.dtAssessDate.TabIndex = 17;
			this.dtAssessDate.TabStop = false;
			this.dtAssessDate.Text = "";
			// 
			// ikLabel8
			// 
			this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel8.Location = new System.Drawing.Point(252, 76);
			this.ikLabel8.Name = "ikLabel8";
			this.ikLabel8.Size = new System.Drawing.Size(84, 16);
			this.ikLabel8.TabIndex = 13;
			this.ikLabel8.Text = "制单人：";
			this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(8, 108);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(92, 16);
			this.ikLabel9.TabIndex = 15;
			this.ikLabel9.Text = "审核人：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAssessor
			// 
			this.txtAssessor.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.txtAssessor.Location = new System.Drawing.Point(100, 100);
			this.txtAssessor.Name = "txtAssessor";
			this.txtAssessor.ReadOnly = true;
			this.txtAssessor.Size = new System.Drawing.Size(144, 25);
			this.txtAssessor.TabIndex = 16;
			this.txtAssessor.TabStop = false;
			this.txtAssessor.Text = "";
			// 
			// lbBank
			// 
			this.lbBank.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbBank.Location = new System.Drawing.Point(8, 76);
			this.lbBank.Name = "lbBank";
			this.lbBank.Size = new System.Drawing.Size(92, 16);
			this.lbBank.TabIndex = 11;
			this.lbBank.Text = "质检人：";
			this.lbBank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbShortName
			// 
			this.lbShortName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbShortName.Location = new System.Drawing.Point(8, 12);
			this.lbShortName.Name = "lbShortName";
			this.lbShortName.Size = new System.Drawing.Size(92, 16);
			this.lbShortName.TabIndex = 0;
			this.lbShortName.Text = "制单日期：";
			this.lbShortName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(248, 12);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(84, 16);
			this.lbNo.TabIndex = 2;
			this.lbNo.Text = "入库单号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// timeMake
			// 
			this.timeMake.Location = new System.Drawing.Point(100, 8);
			this.timeMake.Name = "timeMake";
			this.timeMake.Size = new System.Drawing.Size(140, 25);
			this.timeMake.TabIndex = 1;
			this.timeMake.Value = new System.DateTime(2005, 11, 9, 15, 27, 41, 281);
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(332, 8);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(160, 25);
			this.tbNo.TabIndex = 3;
			// 
			// cbLocation
			// 
			this.cbLocation.ColumnInterval = 10;
			this.cbLocation.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.DropDown;
			this.cbLocation.DropDownReload = true;
			this.cbLocation.Location = new System.Drawing.Point(580, 8);
			this.cbLocation.Name = "cbLocation";
			this.cbLocation.Size = new System.Drawing.Size(188, 28);
			this.cbLocation.TabIndex = 5;
			// 
			// toolBar
			// 
			this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar.EnableAssess = true;
			this.toolBar.EnableAudit = true;
			this.toolBar.EnableBlank = true;
			this.toolBar.EnableCheck = true;
			this.toolBar.EnableClose = true;
			this.toolBar.EnableDelete = true;
			this.toolBar.EnableEmpty = true;
			this.toolBar.EnableExport = true;
			this.toolBar.EnableFirst = true;
			this.toolBar.EnableImport = true;
			this.toolBar.EnableLast = true;
			this.toolBar.EnableLoad = true;
			this.toolBar.EnableModify = true;
			this.toolBar.EnableNew = true;
			this.toolBar.EnableNext = true;
			this.toolBar.EnablePrevious = true;
			this.toolBar.EnablePrint = true;
			this.toolBar.EnablePrintBarCode = true;
			this.toolBar.EnableSubmit = true;
			this.toolBar.EnableUnAssess = true;
			this.toolBar.EnableUnAudit = true;
			this.toolBar.ExpandForm = false;
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = this.Import;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(776, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = true;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = true;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = false;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = true;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = true;
			this.toolBar.VisibleNext = true;
			this.toolBar.VisiblePrevious = true;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = true;
			this.toolBar.VisibleSepOne = true;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = true;
			// 
			// Import
			// 
			this.Import.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																				   this.menuItem1});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "采购订单";
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(776, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "采购入库单";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FrmPurchaseInDepotBill
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(776, 569);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmPurchaseInDepotBill";
			this.Text = "采购入库单";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			this.ikPanel2.ResumeLayout(false);
			this.ikGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
