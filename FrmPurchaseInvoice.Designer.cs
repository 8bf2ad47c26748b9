using System;
using System.Drawing;
using System.Windows.Forms;
using Infoking.Common;
using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI {
	/// <summary>
	/// 进项发票单据
	/// </summary>
	public class FrmPurchaseInvoice : Form {

		#region 控件
		private IKPanel ikPanel1;
		private IKPanel ikPanel2;
		private IKTabControl tbDetail;
		private TabPage tpBasicInfo;
		private IKLabel ikLabel14;
		private IKDateTimePicker dtPayDate;
		private IKDateTimeText dtLastModDate;
		private IKLabel ikLabel10;
		private IKTextBox txtLastModUser;
		private IKDateTimeText dtAssessDate;
		private IKLabel ikLabel9;
		private IKTextBox txtAssessor;
		private IKLabel ikLabel7;
		private IKTextBox txtSupplierName;
		private IKLabel ikLabel1;
		private IKTextButton tbSupplierNo;
		private IKTextBox txtComment;
		private TabPage tpProduct;
		private IKDataGridEx dgProduct;
		private IKPanel ikPanel4;
		private IKNumericTextBox txtSum;
		private IKLabel ikLabel3;
		private IKNumericTextBox txtMoneySum;
		private IKLabel ikLabel20;
		private IKNumericTextBox txtTaxSum;
		private IKLabel lbPayLimit;
		private IKPanel ikPanel3;
		private IKButton btnModify;
		private IKCheckBox ckIncludeTax;
		private IKLabel lbShortName;
		private IKLabel lbNo;
		private IKDateTimePicker dtDate;
		private IKTextButton tbNo;
		private IKLabel lbBank;
		private IKComboBoxEx cbType;
		private IKLabel ikLabel22;
		private IKDateTimePicker dtInvoiceDate;
		private IKLabel ikLabel2;
		private IKTextBox txtInvoiceNo;
		private IKTextBox txtMaker;
		private IKLabel ikLabel8;
		private IKFormToolBar toolBar;
		private IKDataGridTableStyle ikDataGridTableStyle1;
		private IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
		private IKGradualLabel ikGradualLabel1;
		private IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
		private ContextMenu Import;
		private MenuItem menuItem1;
		private MenuItem menuItem3;
		private System.ComponentModel.IContainer components;
		#endregion

		public FrmPurchaseInvoice() {
			InitializeComponent();
		}
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.tbDetail = new Infoking.Common.Windows.Control.IKTabControl();
            this.tpBasicInfo = new System.Windows.Forms.TabPage();
            this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel14 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtPayDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
            this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtAssessor = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtSupplierName = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbSupplierNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.tpProduct = new System.Windows.Forms.TabPage();
            this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
            this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn12 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel4 = new Infoking.Common.Windows.Control.IKPanel();
            this.txtSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtMoneySum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel20 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtTaxSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.lbPayLimit = new Infoking.Common.Windows.Control.IKLabel();
            this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
            this.btnModify = new Infoking.Common.Windows.Control.IKButton();
            this.ckIncludeTax = new Infoking.Common.Windows.Control.IKCheckBox();
            this.lbShortName = new Infoking.Common.Windows.Control.IKLabel();
            this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
            this.dtDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.lbBank = new Infoking.Common.Windows.Control.IKLabel();
            this.cbType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.ikLabel22 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtInvoiceDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtInvoiceNo = new Infoking.Common.Windows.Control.IKTextBox();
            this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.Import = new System.Windows.Forms.ContextMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            this.tbDetail.SuspendLayout();
            this.tpBasicInfo.SuspendLayout();
            this.tpProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
            this.ikPanel4.SuspendLayout();
            this.ikPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(548, 382);
            this.ikPanel1.BackColor = System.Drawing.Color.White;
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.toolBar);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(696, 442);
            this.ikPanel1.TabIndex = 0;
            // 
            // ikPanel2
            // 
            this.ikPanel2.AutoScroll = true;
            this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel2.Controls.Add(this.tbDetail);
            this.ikPanel2.Controls.Add(this.ikPanel3);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 68);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(696, 374);
            this.ikPanel2.TabIndex = 4;
            // 
            // tbDetail
            // 
            this.tbDetail.Controls.Add(this.tpBasicInfo);
            this.tbDetail.Controls.Add(this.tpProduct);
            this.tbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDetail.Location = new System.Drawing.Point(0, 108);
            this.tbDetail.Name = "tbDetail";
            this.tbDetail.SelectedIndex = 0;
            this.tbDetail.Size = new System.Drawing.Size(696, 266);
            this.tbDetail.TabIndex = 0;
            // 
            // tpBasicInfo
            // 
            this.tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
            this.tpBasicInfo.Controls.Add(this.txtComment);
            this.tpBasicInfo.Controls.Add(this.ikLabel14);
            this.tpBasicInfo.Controls.Add(this.dtPayDate);
            this.tpBasicInfo.Controls.Add(this.dtLastModDate);
            this.tpBasicInfo.Controls.Add(this.ikLabel10);
            this.tpBasicInfo.Controls.Add(this.txtLastModUser);
            this.tpBasicInfo.Controls.Add(this.dtAssessDate);
            this.tpBasicInfo.Controls.Add(this.ikLabel9);
            this.tpBasicInfo.Controls.Add(this.txtAssessor);
            this.tpBasicInfo.Controls.Add(this.ikLabel7);
            this.tpBasicInfo.Controls.Add(this.txtSupplierName);
            this.tpBasicInfo.Controls.Add(this.ikLabel1);
            this.tpBasicInfo.Controls.Add(this.tbSupplierNo);
            this.tpBasicInfo.Location = new System.Drawing.Point(4, 24);
            this.tpBasicInfo.Name = "tpBasicInfo";
            this.tpBasicInfo.Size = new System.Drawing.Size(688, 238);
            this.tpBasicInfo.TabIndex = 0;
            this.tpBasicInfo.Text = "发票信息";
            // 
            // txtComment
            // 
            this.txtComment.Location = new System.Drawing.Point(100, 72);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtComment.Size = new System.Drawing.Size(368, 25);
            this.txtComment.TabIndex = 6;
            // 
            // ikLabel14
            // 
            this.ikLabel14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel14.Location = new System.Drawing.Point(16, 44);
            this.ikLabel14.Name = "ikLabel14";
            this.ikLabel14.Size = new System.Drawing.Size(84, 20);
            this.ikLabel14.TabIndex = 3;
            this.ikLabel14.Text = "结算日期：";
            this.ikLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtPayDate
            // 
            this.dtPayDate.Location = new System.Drawing.Point(100, 40);
            this.dtPayDate.Name = "dtPayDate";
            this.dtPayDate.Size = new System.Drawing.Size(152, 25);
            this.dtPayDate.TabIndex = 4;
            // 
            // dtLastModDate
            // 
            this.dtLastModDate.CustomFormat = "";
            this.dtLastModDate.Location = new System.Drawing.Point(256, 136);
            this.dtLastModDate.Name = "dtLastModDate";
            this.dtLastModDate.ReadOnly = true;
            this.dtLastModDate.Size = new System.Drawing.Size(152, 25);
            this.dtLastModDate.TabIndex = 12;
            this.dtLastModDate.TabStop = false;
            // 
            // ikLabel10
            // 
            this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel10.Location = new System.Drawing.Point(8, 140);
            this.ikLabel10.Name = "ikLabel10";
            this.ikLabel10.Size = new System.Drawing.Size(92, 20);
            this.ikLabel10.TabIndex = 10;
            this.ikLabel10.Text = "最后修改人：";
            this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLastModUser
            // 
            this.txtLastModUser.Location = new System.Drawing.Point(100, 136);
            this.txtLastModUser.Name = "txtLastModUser";
            this.txtLastModUser.ReadOnly = true;
            this.txtLastModUser.Size = new System.Drawing.Size(152, 25);
            this.txtLastModUser.TabIndex = 11;
            this.txtLastModUser.TabStop = false;
            // 
            // dtAssessDate
            // 
            this.dtAssessDate.CustomFormat = "";
            this.dtAssessDate.Location = new System.Drawing.Point(256, 104);
            this.dtAssessDate.Name = "dtAssessDate";
            this.dtAssessDate.ReadOnly = true;
            this.dtAssessDate.Size = new System.Drawing.Size(152, 25);
            this.dtAssessDate.TabIndex = 9;
            this.dtAssessDate.TabStop = false;
            // 
            // ikLabel9
            // 
            this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel9.Location = new System.Drawing.Point(36, 108);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(64, 16);
            this.ikLabel9.TabIndex = 7;
            this.ikLabel9.Text = "审核人：";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAssessor
            // 
            this.txtAssessor.Location = new System.Drawing.Point(100, 104);
            this.txtAssessor.Name = "txtAssessor";
            this.txtAssessor.ReadOnly = true;
            this.txtAssessor.Size = new System.Drawing.Size(152, 25);
            this.txtAssessor.TabIndex = 8;
            this.txtAssessor.TabStop = false;
            // 
            // ikLabel7
            // 
            this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel7.Location = new System.Drawing.Point(36, 76);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(64, 20);
            this.ikLabel7.TabIndex = 5;
            this.ikLabel7.Text = "备 注：";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSupplierName
            // 
            this.txtSupplierName.Location = new System.Drawing.Point(260, 8);
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.ReadOnly = true;
            this.txtSupplierName.Size = new System.Drawing.Size(208, 25);
            this.txtSupplierName.TabIndex = 2;
            this.txtSupplierName.TabStop = false;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(8, 12);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(92, 20);
            this.ikLabel1.TabIndex = 0;
            this.ikLabel1.Text = "供应商编号：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSupplierNo
            // 
            this.tbSupplierNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbSupplierNo.ButtonVisible = false;
            this.tbSupplierNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSupplierNo.Location = new System.Drawing.Point(100, 8);
            this.tbSupplierNo.Name = "tbSupplierNo";
            this.tbSupplierNo.ReadOnly = false;
            this.tbSupplierNo.Size = new System.Drawing.Size(152, 25);
            this.tbSupplierNo.TabIndex = 1;
            // 
            // tpProduct
            // 
            this.tpProduct.BackColor = System.Drawing.Color.Lavender;
            this.tpProduct.Controls.Add(this.dgProduct);
            this.tpProduct.Controls.Add(this.ikPanel4);
            this.tpProduct.Location = new System.Drawing.Point(4, 22);
            this.tpProduct.Name = "tpProduct";
            this.tpProduct.Size = new System.Drawing.Size(688, 240);
            this.tpProduct.TabIndex = 1;
            this.tpProduct.Text = "发票明细";
            this.tpProduct.Visible = false;
            // 
            // dgProduct
            // 
            this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgProduct.CaptionVisible = false;
            this.dgProduct.DataMember = "";
            this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgProduct.Location = new System.Drawing.Point(0, 0);
            this.dgProduct.Name = "dgProduct";
            this.dgProduct.NoMember = null;
            this.dgProduct.RowBeginIndex = 1;
            this.dgProduct.RowHeaderCheck = true;
            this.dgProduct.ShowRowIndex = false;
            this.dgProduct.Size = new System.Drawing.Size(688, 196);
            this.dgProduct.TabIndex = 0;
            this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridComboBoxColumn1,
            this.ikDataGridTextBoxColumn1,
            this.ikDataGridTextBoxColumn2,
            this.ikDataGridTextButtonColumn1,
            this.ikDataGridTextBoxColumn4,
            this.ikDataGridTextBoxColumn5,
            this.ikDataGridTextBoxColumn6,
            this.ikDataGridTextBoxColumn7,
            this.ikDataGridTextBoxColumn8,
            this.ikDataGridTextBoxColumn9,
            this.ikDataGridTextBoxColumn10,
            this.ikDataGridTextBoxColumn11,
            this.ikDataGridTextBoxColumn12});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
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
            this.ikDataGridComboBoxColumn1.MapValue = "";
            this.ikDataGridComboBoxColumn1.SelectedName = "";
            this.ikDataGridComboBoxColumn1.Width = 75;
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "单号";
            this.ikDataGridTextBoxColumn1.Width = 90;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "序号";
            this.ikDataGridTextBoxColumn2.Width = 30;
            // 
            // ikDataGridTextButtonColumn1
            // 
            this.ikDataGridTextButtonColumn1.Format = "";
            this.ikDataGridTextButtonColumn1.FormatInfo = null;
            this.ikDataGridTextButtonColumn1.HeaderText = "产品编号";
            this.ikDataGridTextButtonColumn1.Width = 135;
            // 
            // ikDataGridTextBoxColumn4
            // 
            this.ikDataGridTextBoxColumn4.Format = "";
            this.ikDataGridTextBoxColumn4.FormatInfo = null;
            this.ikDataGridTextBoxColumn4.HeaderText = "产品名称";
            this.ikDataGridTextBoxColumn4.ReadOnly = true;
            this.ikDataGridTextBoxColumn4.Width = 135;
            // 
            // ikDataGridTextBoxColumn5
            // 
            this.ikDataGridTextBoxColumn5.Format = "";
            this.ikDataGridTextBoxColumn5.FormatInfo = null;
            this.ikDataGridTextBoxColumn5.HeaderText = "发票品名";
            this.ikDataGridTextBoxColumn5.ReadOnly = true;
            this.ikDataGridTextBoxColumn5.Width = 135;
            // 
            // ikDataGridTextBoxColumn6
            // 
            this.ikDataGridTextBoxColumn6.Format = "";
            this.ikDataGridTextBoxColumn6.FormatInfo = null;
            this.ikDataGridTextBoxColumn6.HeaderText = "单位";
            this.ikDataGridTextBoxColumn6.ReadOnly = true;
            this.ikDataGridTextBoxColumn6.Width = 38;
            // 
            // ikDataGridTextBoxColumn7
            // 
            this.ikDataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn7.Format = "F2";
            this.ikDataGridTextBoxColumn7.FormatInfo = null;
            this.ikDataGridTextBoxColumn7.HeaderText = "数量";
            this.ikDataGridTextBoxColumn7.Width = 75;
            // 
            // ikDataGridTextBoxColumn8
            // 
            this.ikDataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn8.Format = "F2";
            this.ikDataGridTextBoxColumn8.FormatInfo = null;
            this.ikDataGridTextBoxColumn8.HeaderText = "单价";
            this.ikDataGridTextBoxColumn8.Width = 75;
            // 
            // ikDataGridTextBoxColumn9
            // 
            this.ikDataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn9.Format = "F2";
            this.ikDataGridTextBoxColumn9.FormatInfo = null;
            this.ikDataGridTextBoxColumn9.HeaderText = "金额";
            this.ikDataGridTextBoxColumn9.ReadOnly = true;
            this.ikDataGridTextBoxColumn9.Width = 75;
            // 
            // ikDataGridTextBoxColumn10
            // 
            this.ikDataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn10.Format = "F2";
            this.ikDataGridTextBoxColumn10.FormatInfo = null;
            this.ikDataGridTextBoxColumn10.HeaderText = "税率";
            this.ikDataGridTextBoxColumn10.Width = 48;
            // 
            // ikDataGridTextBoxColumn11
            // 
            this.ikDataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn11.Format = "F2";
            this.ikDataGridTextBoxColumn11.FormatInfo = null;
            this.ikDataGridTextBoxColumn11.HeaderText = "税额";
            this.ikDataGridTextBoxColumn11.ReadOnly = true;
            this.ikDataGridTextBoxColumn11.Width = 60;
            // 
            // ikDataGridTextBoxColumn12
            // 
            this.ikDataGridTextBoxColumn12.Format = "";
            this.ikDataGridTextBoxColumn12.FormatInfo = null;
            this.ikDataGridTextBoxColumn12.HeaderText = "备注";
            this.ikDataGridTextBoxColumn12.Width = 90;
            // 
            // ikPanel4
            // 
            this.ikPanel4.Controls.Add(this.txtSum);
            this.ikPanel4.Controls.Add(this.ikLabel3);
            this.ikPanel4.Controls.Add(this.txtMoneySum);
            this.ikPanel4.Controls.Add(this.ikLabel20);
            this.ikPanel4.Controls.Add(this.txtTaxSum);
            this.ikPanel4.Controls.Add(this.lbPayLimit);
            this.ikPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ikPanel4.Location = new System.Drawing.Point(0, 196);
            this.ikPanel4.Name = "ikPanel4";
            this.ikPanel4.Size = new System.Drawing.Size(688, 44);
            this.ikPanel4.TabIndex = 1;
            // 
            // txtSum
            // 
            this.txtSum.DecimalRound = false;
            this.txtSum.Location = new System.Drawing.Point(436, 12);
            this.txtSum.Name = "txtSum";
            this.txtSum.NumberDecimalDigits = 2;
            this.txtSum.NumberGroupSeparator = false;
            this.txtSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtSum.ReadOnly = true;
            this.txtSum.Size = new System.Drawing.Size(84, 25);
            this.txtSum.TabIndex = 5;
            this.txtSum.TabStop = false;
            this.txtSum.Text = "0.00";
            this.txtSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(352, 16);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(84, 20);
            this.ikLabel3.TabIndex = 4;
            this.ikLabel3.Text = "价税合计：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMoneySum
            // 
            this.txtMoneySum.DecimalRound = false;
            this.txtMoneySum.Location = new System.Drawing.Point(88, 12);
            this.txtMoneySum.Name = "txtMoneySum";
            this.txtMoneySum.NumberDecimalDigits = 2;
            this.txtMoneySum.NumberGroupSeparator = false;
            this.txtMoneySum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtMoneySum.ReadOnly = true;
            this.txtMoneySum.Size = new System.Drawing.Size(84, 25);
            this.txtMoneySum.TabIndex = 1;
            this.txtMoneySum.TabStop = false;
            this.txtMoneySum.Text = "0.00";
            this.txtMoneySum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel20
            // 
            this.ikLabel20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel20.Location = new System.Drawing.Point(8, 16);
            this.ikLabel20.Name = "ikLabel20";
            this.ikLabel20.Size = new System.Drawing.Size(80, 20);
            this.ikLabel20.TabIndex = 0;
            this.ikLabel20.Text = "货款合计：";
            this.ikLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTaxSum
            // 
            this.txtTaxSum.DecimalRound = false;
            this.txtTaxSum.Location = new System.Drawing.Point(260, 12);
            this.txtTaxSum.Name = "txtTaxSum";
            this.txtTaxSum.NumberDecimalDigits = 2;
            this.txtTaxSum.NumberGroupSeparator = false;
            this.txtTaxSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtTaxSum.ReadOnly = true;
            this.txtTaxSum.Size = new System.Drawing.Size(84, 25);
            this.txtTaxSum.TabIndex = 3;
            this.txtTaxSum.TabStop = false;
            this.txtTaxSum.Text = "0.00";
            this.txtTaxSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbPayLimit
            // 
            this.lbPayLimit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbPayLimit.Location = new System.Drawing.Point(180, 16);
            this.lbPayLimit.Name = "lbPayLimit";
            this.lbPayLimit.Size = new System.Drawing.Size(80, 20);
            this.lbPayLimit.TabIndex = 2;
            this.lbPayLimit.Text = "税款总计：";
            this.lbPayLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikPanel3
            // 
            this.ikPanel3.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel3.Controls.Add(this.btnModify);
            this.ikPanel3.Controls.Add(this.ckIncludeTax);
            this.ikPanel3.Controls.Add(this.lbShortName);
            this.ikPanel3.Controls.Add(this.lbNo);
            this.ikPanel3.Controls.Add(this.dtDate);
            this.ikPanel3.Controls.Add(this.tbNo);
            this.ikPanel3.Controls.Add(this.lbBank);
            this.ikPanel3.Controls.Add(this.cbType);
            this.ikPanel3.Controls.Add(this.ikLabel22);
            this.ikPanel3.Controls.Add(this.dtInvoiceDate);
            this.ikPanel3.Controls.Add(this.ikLabel2);
            this.ikPanel3.Controls.Add(this.txtInvoiceNo);
            this.ikPanel3.Controls.Add(this.txtMaker);
            this.ikPanel3.Controls.Add(this.ikLabel8);
            this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel3.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikPanel3.Location = new System.Drawing.Point(0, 0);
            this.ikPanel3.Name = "ikPanel3";
            this.ikPanel3.Size = new System.Drawing.Size(696, 108);
            this.ikPanel3.TabIndex = 0;
            // 
            // btnModify
            // 
            this.btnModify.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnModify.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModify.Location = new System.Drawing.Point(244, 72);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(40, 23);
            this.btnModify.TabIndex = 16;
            this.btnModify.Text = "修改";
            // 
            // ckIncludeTax
            // 
            this.ckIncludeTax.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ckIncludeTax.Location = new System.Drawing.Point(516, 8);
            this.ckIncludeTax.Name = "ckIncludeTax";
            this.ckIncludeTax.Size = new System.Drawing.Size(88, 24);
            this.ckIncludeTax.TabIndex = 15;
            this.ckIncludeTax.Text = "单价含税";
            // 
            // lbShortName
            // 
            this.lbShortName.BackColor = System.Drawing.Color.Lavender;
            this.lbShortName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbShortName.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbShortName.Location = new System.Drawing.Point(12, 12);
            this.lbShortName.Name = "lbShortName";
            this.lbShortName.Size = new System.Drawing.Size(80, 16);
            this.lbShortName.TabIndex = 0;
            this.lbShortName.Text = "制单日期：";
            this.lbShortName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbNo
            // 
            this.lbNo.BackColor = System.Drawing.Color.Lavender;
            this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbNo.Location = new System.Drawing.Point(288, 12);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(64, 16);
            this.lbNo.TabIndex = 2;
            this.lbNo.Text = "单　号：";
            this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtDate
            // 
            this.dtDate.CalendarFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtDate.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtDate.Location = new System.Drawing.Point(92, 8);
            this.dtDate.Name = "dtDate";
            this.dtDate.Size = new System.Drawing.Size(152, 25);
            this.dtDate.TabIndex = 1;
            this.dtDate.Value = new System.DateTime(2006, 2, 6, 13, 37, 1, 332);
            // 
            // tbNo
            // 
            this.tbNo.BackColor = System.Drawing.SystemColors.Control;
            this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNo.Location = new System.Drawing.Point(352, 8);
            this.tbNo.Name = "tbNo";
            this.tbNo.ReadOnly = false;
            this.tbNo.Size = new System.Drawing.Size(152, 23);
            this.tbNo.TabIndex = 3;
            // 
            // lbBank
            // 
            this.lbBank.BackColor = System.Drawing.Color.Lavender;
            this.lbBank.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbBank.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbBank.Location = new System.Drawing.Point(12, 44);
            this.lbBank.Name = "lbBank";
            this.lbBank.Size = new System.Drawing.Size(80, 16);
            this.lbBank.TabIndex = 4;
            this.lbBank.Text = "发票种类：";
            this.lbBank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbType
            // 
            this.cbType.AllDisplayNoOnly = true;
            this.cbType.DrawBottomLine = true;
            this.cbType.DrawMiddleLine = true;
            this.cbType.DropDownReload = true;
            this.cbType.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbType.ItemHeight = 15;
            this.cbType.Items.AddRange(new object[] {
            "普通发票",
            "增值税发票"});
            this.cbType.Location = new System.Drawing.Point(92, 40);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(152, 23);
            this.cbType.TabIndex = 5;
            // 
            // ikLabel22
            // 
            this.ikLabel22.BackColor = System.Drawing.Color.Lavender;
            this.ikLabel22.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel22.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikLabel22.Location = new System.Drawing.Point(272, 44);
            this.ikLabel22.Name = "ikLabel22";
            this.ikLabel22.Size = new System.Drawing.Size(80, 16);
            this.ikLabel22.TabIndex = 6;
            this.ikLabel22.Text = "发票日期：";
            this.ikLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtInvoiceDate
            // 
            this.dtInvoiceDate.CalendarFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtInvoiceDate.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtInvoiceDate.Location = new System.Drawing.Point(352, 40);
            this.dtInvoiceDate.Name = "dtInvoiceDate";
            this.dtInvoiceDate.Size = new System.Drawing.Size(152, 25);
            this.dtInvoiceDate.TabIndex = 7;
            this.dtInvoiceDate.Value = new System.DateTime(2006, 2, 6, 13, 37, 1, 395);
            // 
            // ikLabel2
            // 
            this.ikLabel2.BackColor = System.Drawing.Color.Lavender;
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikLabel2.Location = new System.Drawing.Point(12, 76);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(80, 16);
            this.ikLabel2.TabIndex = 8;
            this.ikLabel2.Text = "发票号码：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvoiceNo.Location = new System.Drawing.Point(92, 72);
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.Size = new System.Drawing.Size(152, 25);
            this.txtInvoiceNo.TabIndex = 9;
            // 
            // txtMaker
            // 
            this.txtMaker.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMaker.Location = new System.Drawing.Point(352, 72);
            this.txtMaker.Name = "txtMaker";
            this.txtMaker.ReadOnly = true;
            this.txtMaker.Size = new System.Drawing.Size(152, 25);
            this.txtMaker.TabIndex = 11;
            this.txtMaker.TabStop = false;
            // 
            // ikLabel8
            // 
            this.ikLabel8.BackColor = System.Drawing.Color.Lavender;
            this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel8.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikLabel8.Location = new System.Drawing.Point(276, 76);
            this.ikLabel8.Name = "ikLabel8";
            this.ikLabel8.Size = new System.Drawing.Size(76, 16);
            this.ikLabel8.TabIndex = 10;
            this.ikLabel8.Text = "制单人：";
            this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolBar.ImportDropDownMenu = this.Import;
            this.toolBar.Location = new System.Drawing.Point(0, 28);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(696, 40);
            this.toolBar.TabIndex = 1;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = true;
            this.toolBar.VisibleBlank = true;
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
            this.toolBar.VisibleSepFour = false;
            this.toolBar.VisibleSepOne = true;
            this.toolBar.VisibleSepSix = false;
            this.toolBar.VisibleSepThree = false;
            this.toolBar.VisibleSepTwo = true;
            this.toolBar.VisibleSubmit = true;
            this.toolBar.VisibleUnAssess = false;
            this.toolBar.VisibleUnAudit = false;
            // 
            // Import
            // 
            this.Import.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1,
            this.menuItem3});
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.Text = "采购订单";
            // 
            // menuItem3
            // 
            this.menuItem3.Index = 1;
            this.menuItem3.Text = "采购入库单";
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(696, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(108)))), ((int)(((byte)(206)))));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "进项发票";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmPurchaseInvoice
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(696, 442);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmPurchaseInvoice";
            this.Text = "进项发票";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            this.tbDetail.ResumeLayout(false);
            this.tpBasicInfo.ResumeLayout(false);
            this.tpBasicInfo.PerformLayout();
            this.tpProduct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
            this.ikPanel4.ResumeLayout(false);
            this.ikPanel4.PerformLayout();
            this.ikPanel3.ResumeLayout(false);
            this.ikPanel3.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
