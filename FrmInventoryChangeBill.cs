/*
 * Lays out a maximized inventory change bill form: a gradient title label and a toolbar docked at
 * the top, above a filling panel that holds the bill header fields and a product grid inside a
 * group box. The constructor only calls InitializeComponent, which sets positions, fonts,
 * read-only flags and grid columns. No event handlers or data bindings are attached here. Dispose
 * releases the components container, which owns the gradient label.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	public class FrmInventoryChangeBill : Form
	{
		#region 设计器生成的代码
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.Common.Windows.Control.IKTextBox txtSource;
		private Infoking.Common.Windows.Control.IKLabel lbCurrency;
		private Infoking.Common.Windows.Control.IKLabel lbSource;
		private Infoking.Common.Windows.Control.IKLabel lbProposer;
		private Infoking.Common.Windows.Control.IKLabel lbType;
		/// <summary>
		/// Drop-down-list style with AllowNotExist set, and it reloads its items each time it drops
		/// down.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dttlastmoddate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.Common.Windows.Control.IKTextBox txtlastmoduser;
		private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox1;
		/// <summary>
		/// Sits beside the label 金额合计 at x=452, so on screen this read-only box shows the amount
		/// total.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox ntbAmount;
		private Infoking.Common.Windows.Control.IKLabel lbSum;
		/// <summary>
		/// Sits beside the label 数量合计 at x=212, so on screen this read-only box shows the quantity
		/// total, despite its name.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox ntbSum;
		private Infoking.Common.Windows.Control.IKLabel lbAmount;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		private Infoking.Common.Windows.Control.IKLabel lbComment;
		private Infoking.Common.Windows.Control.IKTextBox txtMaker;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dttAudiDate;
		private Infoking.Common.Windows.Control.IKLabel lbMaker;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKTextBox txtAudi;
		private Infoking.Common.Windows.Control.IKLabel lbDepot;
		private Infoking.Common.Windows.Control.IKLabel lbShortName;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		/// <summary>
		/// Holds a fixed design-time timestamp as its initial Value, not the current time.
		/// </summary>
		private Infoking.Common.Windows.Control.IKDateTimePicker timeChange;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		/// <summary>
		/// Many buttons are enabled but hidden, for example Export, Load and Close. Only the
		/// Visible flags decide which buttons appear.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		/// <summary>
		/// Checks rows from the row header and counts rows from 1. It shows the thirteen columns of
		/// ikDataGridTableStyle2, whose MappingName and column MappingNames are all empty here.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle2;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn13;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn14;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn15;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn16;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn17;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn18;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn19;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbCurrency;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
		/// <summary>
		/// Attached as the toolbar's export drop-down but given no items here.
		/// </summary>
		private System.Windows.Forms.ContextMenu Export;
		/// <summary>
		/// The toolbar's import drop-down, with three items in Index order 0 to 2.
		/// </summary>
		private System.Windows.Forms.ContextMenu Import;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem3;
		private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbProposer;
		private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbDepot;
		/// <summary>
		/// Labelled 作废 with tab index 30; no click handler is attached here.
		/// </summary>
		private Infoking.Common.Windows.Control.IKButton btnDelete;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn ikDataGridTextButtonColumn2;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the layout, so fields keep their designer values until other code fills
		/// them.
		/// </summary>
		public FrmInventoryChangeBill()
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
			// Managed components are released only on an explicit Dispose, not from the finalizer
			// path.
			if( disposing )
			{
				// Guards against the case where InitializeComponent failed before the container
				// was assigned.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Always runs, so the base form can dispose its child controls and window handle.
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmInventoryChangeBill));
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.btnDelete = new Infoking.Common.Windows.Control.IKButton();
			this.cbProposer = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
			this.cbCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.txtSource = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbCurrency = new Infoking.Common.Windows.Control.IKLabel();
			this.lbSource = new Infoking.Common.Windows.Control.IKLabel();
			this.lbProposer = new Infoking.Common.Windows.Control.IKLabel();
			this.lbType = new Infoking.Common.Windows.Control.IKLabel();
			this.cbType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.dttlastmoddate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtlastmoduser = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikGroupBox1 = new Infoking.Common.Windows.Control.IKGroupBox();
			this.ntbAmount = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.lbSum = new Infoking.Common.Windows.Control.IKLabel();
			this.ntbSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.lbAmount = new Infoking.Common.Windows.Control.IKLabel();
			this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle2 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn19 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextButtonColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
			this.ikDataGridTextBoxColumn13 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn14 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn15 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn16 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn17 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextButtonColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextButtonColumn();
			this.ikDataGridTextBoxColumn12 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn18 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbComment = new Infoking.Common.Windows.Control.IKLabel();
			this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
			this.dttAudiDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.lbMaker = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAudi = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbDepot = new Infoking.Common.Windows.Control.IKLabel();
			this.lbShortName = new Infoking.Common.Windows.Control.IKLabel();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.timeChange = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.cbDepot = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.Export = new System.Windows.Forms.ContextMenu();
			this.Import = new System.Windows.Forms.ContextMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikPanel1.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			this.ikGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.AutoScroll = true;
			this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(592, 433);
			this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Controls.Add(this.toolBar);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(772, 553);
			this.ikPanel1.TabIndex = 0;
			// 
			// ikPanel2
			// 
			this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel2.Controls.Add(this.btnDelete);
			this.ikPanel2.Controls.Add(this.cbProposer);
			this.ikPanel2.Controls.Add(this.cbCurrency);
			this.ikPanel2.Controls.Add(this.txtSource);
			this.ikPanel2.Controls.Add(this.lbCurrency);
			this.ikPanel2.Controls.Add(this.lbSource);
			this.ikPanel2.Controls.Add(this.lbProposer);
			this.ikPanel2.Controls.Add(this.lbType);
			this.ikPanel2.Controls.Add(this.cbType);
			this.ikPanel2.Controls.Add(this.dttlastmoddate);
			this.ikPanel2.Controls.Add(this.ikLabel1);
			this.ikPanel2.Controls.Add(this.txtlastmoduser);
			this.ikPanel2.Controls.Add(this.ikGroupBox1);
			this.ikPanel2.Controls.Add(this.txtComment);
			this.ikPanel2.Controls.Add(this.lbComment);
			this.ikPanel2.Controls.Add(this.txtMaker);
			this.ikPanel2.Controls.Add(this.dttAudiDate);
			this.ikPanel2.Controls.Add(this.lbMaker);
			this.ikPanel2.Controls.Add(this.ikLabel9);
			this.ikPanel2.Controls.Add(this.txtAudi);
			this.ikPanel2.Controls.Add(this.lbDepot);
			this.ikPanel2.Controls.Add(this.lbShortName);
			this.ikPanel2.Controls.Add(this.lbNo);
			this.ikPanel2.Controls.Add(this.timeChange);
			this.ikPanel2.Controls.Add(this.tbNo);
			this.ikPanel2.Controls.Add(this.cbDepot);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel2.Location = new System.Drawing.Point(0, 68);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(772, 485);
			this.ikPanel2.TabIndex = 2;
			// 
			// btnDelete
			// 
			this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDelete.Location = new System.Drawing.Point(492, 156);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.TabIndex = 30;
			this.btnDelete.Text = "作废";
			// 
			// cbProposer
			// 
			this.cbProposer.ColumnInterval = 10;
			this.cbProposer.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.NameOnly;
			this.cbProposer.DropDownReload = true;
			this.cbProposer.Location = new System.Drawing.Point(328, 36);
			this.cbProposer.Name = "cbProposer";
			this.cbProposer.Size = new System.Drawing.Size(148, 28);
			this.cbProposer.TabIndex = 9;
			// 
			// cbCurrency
			// 
			this.cbCurrency.AllDisplayNoOnly = true;
			this.cbCurrency.Location = new System.Drawing.Point(572, 40);
			this.cbCurrency.Name = "cbCurrency";
			this.cbCurrency.Size = new System.Drawing.Size(144, 23);
			this.cbCurrency.TabIndex = 11;
			// 
			// txtSource
			// 
			this.txtSource.Location = new System.Drawing.Point(100, 68);
			this.txtSource.Name = "txtSource";
			this.txtSource.Size = new System.Drawing.Size(136, 25);
			this.txtSource.TabIndex = 13;
			this.txtSource.Text = "";
			// 
			// lbCurrency
			// 
			this.lbCurrency.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbCurrency.Location = new System.Drawing.Point(504, 44);
			this.lbCurrency.Name = "lbCurrency";
			this.lbCurrency.Size = new System.Drawing.Size(68, 20);
			this.lbCurrency.TabIndex = 10;
			this.lbCurrency.Text = "币　别：";
			this.lbCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbSource
			// 
			this.lbSource.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbSource.Location = new System.Drawing.Point(8, 72);
			this.lbSource.Name = "lbSource";
			this.lbSource.Size = new System.Drawing.Size(92, 16);
			this.lbSource.TabIndex = 12;
			this.lbSource.Text = "异动来源：";
			this.lbSource.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbProposer
			// 
			this.lbProposer.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbProposer.Location = new System.Drawing.Point(240, 40);
			this.lbProposer.Name = "lbProposer";
			this.lbProposer.Size = new System.Drawing.Size(92, 20);
			this.lbProposer.TabIndex = 8;
			this.lbProposer.Text = "异动申请人：";
			this.lbProposer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbType
			// 
			this.lbType.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbType.Location = new System.Drawing.Point(12, 44);
			this.lbType.Name = "lbType";
			this.lbType.Size = new System.Drawing.Size(88, 16);
			this.lbType.TabIndex = 6;
			this.lbType.Text = "异动类型：";
			this.lbType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbType
			// 
			this.cbType.AllDisplayNoOnly = true;
			this.cbType.AllowNotExist = true;
			this.cbType.DrawBottomLine = true;
			this.cbType.DrawMiddleLine = true;
			this.cbType.DropDownReload = true;
			this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbType.ItemHeight = 15;
			this.cbType.Location = new System.Drawing.Point(100, 40);
			this.cbType.Name = "cbType";
			this.cbType.Size = new System.Drawing.Size(136, 23);
			this.cbType.TabIndex = 7;
			// 
			// dttlastmoddate
			// 
			this.dttlastmoddate.CustomFormat = "";
			this.dttlastmoddate.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dttlastmoddate.Location = new System.Drawing.Point(248, 128);
			this.dttlastmoddate.Name = "dttlastmoddate";
			this.dttlastmoddate.ReadOnly = true;
			this.dttlastmoddate.Size = new System.Drawing.Size(160, 25);
			this.dttlastmoddate.TabIndex = 21;
			this.dttlastmoddate.TabStop = false;
			this.dttlastmoddate.Text = "";
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(8, 132);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(92, 16);
			this.ikLabel1.TabIndex = 19;
			this.ikLabel1.Text = "最后修改人：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtlastmoduser
			// 
			this.txtlastmoduser.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtlastmoduser.Location = new System.Drawing.Point(100, 128);
			this.txtlastmoduser.Name = "txtlastmoduser";
			this.txtlastmoduser.ReadOnly = true;
			this.txtlastmoduser.Size = new System.Drawing.Size(144, 25);
			this.txtlastmoduser.TabIndex = 20;
			this.txtlastmoduser.TabStop = false;
			this.txtlastmoduser.Text = "";
			// 
			// ikGroupBox1
			// 
			this.ikGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ikGroupBox1.Controls.Add(this.ntbAmount);
			this.ikGroupBox1.Controls.Add(this.lbSum);
			this.ikGroupBox1.Controls.Add(this.ntbSum);
			this.ikGroupBox1.Controls.Add(this.lbAmount);
			this.ikGroupBox1.Controls.Add(this.dgProduct);
			this.ikGroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikGroupBox1.Location = new System.Drawing.Point(4, 188);
			this.ikGroupBox1.Name = "ikGroupBox1";
			this.ikGroupBox1.Size = new System.Drawing.Size(764, 292);
			this.ikGroupBox1.TabIndex = 24;
			this.ikGroupBox1.TabStop = false;
			this.ikGroupBox1.Text = "异动产品";
			// 
			// ntbAmount
			// 
			this.ntbAmount.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.ntbAmount.DecimalRound = false;
			this.ntbAmount.Location = new System.Drawing.Point(452, 260);
			this.ntbAmount.Name = "ntbAmount";
			this.ntbAmount.NumberDecimalDigits = 2;
			this.ntbAmount.NumberGroupSeparator = false;
			this.ntbAmount.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
			this.ntbAmount.ReadOnly = true;
			this.ntbAmount.Size = new System.Drawing.Size(128, 25);
			this.ntbAmount.TabIndex = 4;
			this.ntbAmount.TabStop = false;
			this.ntbAmount.Text = "0.00";
			this.ntbAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbSum
			// 
			this.lbSum.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.lbSum.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbSum.Location = new System.Drawing.Point(352, 264);
			this.lbSum.Name = "lbSum";
			this.lbSum.Size = new System.Drawing.Size(100, 16);
			this.lbSum.TabIndex = 3;
			this.lbSum.Text = "金额合计：";
			this.lbSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ntbSum
			// 
			this.ntbSum.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.ntbSum.DecimalRound = false;
			this.ntbSum.Location = new System.Drawing.Point(212, 260);
			this.ntbSum.Name = "ntbSum";
			this.ntbSum.NumberDecimalDigits = 2;
			this.ntbSum.NumberGroupSeparator = false;
			this.ntbSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
			this.ntbSum.ReadOnly = true;
			this.ntbSum.Size = new System.Drawing.Size(128, 25);
			this.ntbSum.TabIndex = 2;
			this.ntbSum.TabStop = false;
			this.ntbSum.Text = "0.00";
			this.ntbSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbAmount
			// 
			this.lbAmount.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.lbAmount.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbAmount.Location = new System.Drawing.Point(132, 264);
			this.lbAmount.Name = "lbAmount";
			this.lbAmount.Size = new System.Drawing.Size(80, 16);
			this.lbAmount.TabIndex = 1;
			this.lbAmount.Text = "数量合计：";
			this.lbAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dgProduct
			// 
			this.dgProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgProduct.CaptionVisible = false;
			this.dgProduct.DataMember = "";
			this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgProduct.Location = new System.Drawing.Point(4, 34);
			this.dgProduct.Name = "dgProduct";
			this.dgProduct.NoMember = null;
			this.dgProduct.RowBeginIndex = 1;
			this.dgProduct.RowHeaderCheck = true;
			this.dgProduct.ShowRowIndex = false;
			this.dgProduct.Size = new System.Drawing.Size(756, 222);
			this.dgProduct.TabIndex = 0;
			this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle2});
			// 
			// ikDataGridTableStyle2
			// 
			this.ikDataGridTableStyle2.AllowSorting = false;
			this.ikDataGridTableStyle2.DataGrid = this.dgProduct;
			this.ikDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													 this.ikDataGridTextBoxColumn19,
																													 this.ikDataGridComboBoxColumn3,
																													 this.ikDataGridTextBoxColumn10,
																													 this.ikDataGridTextBoxColumn11,
																													 this.ikDataGridTextButtonColumn1,
																													 this.ikDataGridTextBoxColumn13,
																													 this.ikDataGridTextBoxColumn14,
																													 this.ikDataGridTextBoxColumn15,
																													 this.ikDataGridTextBoxColumn16,
																													 this.ikDataGridTextBoxColumn17,
																													 this.ikDataGridTextButtonColumn2,
																													 this.ikDataGridTextBoxColumn12,
																													 this.ikDataGridTextBoxColumn18});
			this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridTableStyle2.MappingName = "";
			// 
			// ikDataGridTextBoxColumn19
			// 
			this.ikDataGridTextBoxColumn19.Format = "";
			this.ikDataGridTextBoxColumn19.FormatInfo = null;
			this.ikDataGridTextBoxColumn19.MappingName = "";
			this.ikDataGridTextBoxColumn19.ReadOnly = true;
			this.ikDataGridTextBoxColumn19.Width = 30;
			// 
			// ikDataGridComboBoxColumn3
			// 
			this.ikDataGridComboBoxColumn3.DataSource = null;
			this.ikDataGridComboBoxColumn3.DropDownList = true;
			this.ikDataGridComboBoxColumn3.DropDownReload = true;
			this.ikDataGridComboBoxColumn3.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn3.Format = "";
			this.ikDataGridComboBoxColumn3.FormatInfo = null;
			this.ikDataGridComboBoxColumn3.HeaderText = "来源单据";
			this.ikDataGridComboBoxColumn3.MapMember = "";
			this.ikDataGridComboBoxColumn3.MappingName = "";
			this.ikDataGridComboBoxColumn3.MapValue = "";
			this.ikDataGridComboBoxColumn3.NullText = "";
			this.ikDataGridComboBoxColumn3.Width = 75;
			// 
			// ikDataGridTextBoxColumn10
			// 
			this.ikDataGridTextBoxColumn10.Format = "";
			this.ikDataGridTextBoxColumn10.FormatInfo = null;
			this.ikDataGridTextBoxColumn10.HeaderText = "单号";
			this.ikDataGridTextBoxColumn10.MappingName = "";
			this.ikDataGridTextBoxColumn10.Width = 90;
			// 
			// ikDataGridTextBoxColumn11
			// 
			this.ikDataGridTextBoxColumn11.Format = "";
			this.ikDataGridTextBoxColumn11.FormatInfo = null;
			this.ikDataGridTextBoxColumn11.HeaderText = "序号";
			this.ikDataGridTextBoxColumn11.MappingName = "";
			this.ikDataGridTextBoxColumn11.Width = 30;
			// 
			// ikDataGridTextButtonColumn1
			// 
			this.ikDataGridTextButtonColumn1.Format = "";
			this.ikDataGridTextButtonColumn1.FormatInfo = null;
			this.ikDataGridTextButtonColumn1.HeaderText = "产品编号";
			this.ikDataGridTextButtonColumn1.MappingName = "";
			this.ikDataGridTextButtonColumn1.NullText = "";
			this.ikDataGridTextButtonColumn1.Width = 228;
			// 
			// ikDataGridTextBoxColumn13
			// 
			this.ikDataGridTextBoxColumn13.Format = "";
			this.ikDataGridTextBoxColumn13.FormatInfo = null;
			this.ikDataGridTextBoxColumn13.HeaderText = "产品名称";
			this.ikDataGridTextBoxColumn13.MappingName = "";
			this.ikDataGridTextBoxColumn13.ReadOnly = true;
			this.ikDataGridTextBoxColumn13.Width = 228;
			// 
			// ikDataGridTextBoxColumn14
			// 
			this.ikDataGridTextBoxColumn14.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn14.Format = "F2";
			this.ikDataGridTextBoxColumn14.FormatInfo = null;
			this.ikDataGridTextBoxColumn14.HeaderText = "数量";
			this.ikDataGridTextBoxColumn14.MappingName = "";
			this.ikDataGridTextBoxColumn14.Width = 75;
			// 
			// ikDataGridTextBoxColumn15
			// 
			this.ikDataGridTextBoxColumn15.Format = "";
			this.ikDataGridTextBoxColumn15.FormatInfo = null;
			this.ikDataGridTextBoxColumn15.HeaderText = "单位";
			this.ikDataGridTextBoxColumn15.MappingName = "";
			this.ikDataGridTextBoxColumn15.ReadOnly = true;
			this.ikDataGridTextBoxColumn15.Width = 38;
			// 
			// ikDataGridTextBoxColumn16
			// 
			this.ikDataGridTextBoxColumn16.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn16.Format = "F2";
			this.ikDataGridTextBoxColumn16.FormatInfo = null;
			this.ikDataGridTextBoxColumn16.HeaderText = "成本";
			this.ikDataGridTextBoxColumn16.MappingName = "";
			this.ikDataGridTextBoxColumn16.Width = 75;
			// 
			// ikDataGridTextBoxColumn17
			// 
			this.ikDataGridTextBoxColumn17.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn17.Format = "F2";
			this.ikDataGridTextBoxColumn17.FormatInfo = null;
			this.ikDataGridTextBoxColumn17.HeaderText = "金额";
			this.ikDataGridTextBoxColumn17.MappingName = "";
			this.ikDataGridTextBoxColumn17.ReadOnly = true;
			this.ikDataGridTextBoxColumn17.Width = 75;
			// 
			// ikDataGridTextButtonColumn2
			// 
			this.ikDataGridTextButtonColumn2.Format = "";
			this.ikDataGridTextButtonColumn2.FormatInfo = null;
			this.ikDataGridTextButtonColumn2.HeaderText = "库位编号";
			this.ikDataGridTextButtonColumn2.MappingName = "";
			this.ikDataGridTextButtonColumn2.Width = 75;
			// 
			// ikDataGridTextBoxColumn12
			// 
			this.ikDataGridTextBoxColumn12.Format = "";
			this.ikDataGridTextBoxColumn12.FormatInfo = null;
			this.ikDataGridTextBoxColumn12.HeaderText = "库位名称";
			this.ikDataGridTextBoxColumn12.MappingName = "";
			this.ikDataGridTextBoxColumn12.ReadOnly = true;
			this.ikDataGridTextBoxColumn12.Width = 75;
			// 
			// ikDataGridTextBoxColumn18
			// 
			this.ikDataGridTextBoxColumn18.Format = "";
			this.ikDataGridTextBoxColumn18.FormatInfo = null;
			this.ikDataGridTextBoxColumn18.HeaderText = "备注";
			this.ikDataGridTextBoxColumn18.MappingName = "";
			this.ikDataGridTextBoxColumn18.Width = 90;
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(100, 156);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtComment.Size = new System.Drawing.Size(376, 25);
			this.txtComment.TabIndex = 23;
			this.txtComment.Text = "";
			// 
			// lbComment
			// 
			this.lbComment.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbComment.Location = new System.Drawing.Point(8, 160);
			this.lbComment.Name = "lbComment";
			this.lbComment.Size = new System.Drawing.Size(92, 16);
			this.lbComment.TabIndex = 22;
			this.lbComment.Text = "备　注：";
			this.lbComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMaker
			// 
			this.txtMaker.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtMaker.Location = new System.Drawing.Point(332, 68);
			this.txtMaker.Name = "txtMaker";
			this.txtMaker.ReadOnly = true;
			this.txtMaker.Size = new System.Drawing.Size(144, 25);
			this.txtMaker.TabIndex = 15;
			this.txtMaker.TabStop = false;
			this.txtMaker.Text = "";
			// 
			// dttAudiDate
			// 
			this.dttAudiDate.CustomFormat = "";
			this.dttAudiDate.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dttAudiDate.Location = new System.Drawing.Point(248, 100);
			this.dttAudiDate.Name = "dttAudiDate";
			this.dttAudiDate.ReadOnly = true;
			this.dttAudiDate.Size = new System.Drawing.Size(160, 25);
			this.dttAudiDate.TabIndex = 18;
			this.dttAudiDate.TabStop = false;
			this.dttAudiDate.Text = "";
			// 
			// lbMaker
			// 
			this.lbMaker.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbMaker.Location = new System.Drawing.Point(260, 72);
			this.lbMaker.Name = "lbMaker";
			this.lbMaker.Size = new System.Drawing.Size(72, 20);
			this.lbMaker.TabIndex = 14;
			this.lbMaker.Text = "制单人：";
			this.lbMaker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(8, 104);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(92, 16);
			this.ikLabel9.TabIndex = 16;
			this.ikLabel9.Text = "审核人：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAudi
			// 
			this.txtAudi.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtAudi.Location = new System.Drawing.Point(100, 100);
			this.txtAudi.Name = "txtAudi";
			this.txtAudi.ReadOnly = true;
			this.txtAudi.Size = new System.Drawing.Size(144, 25);
			this.txtAudi.TabIndex = 17;
			this.txtAudi.TabStop = false;
			this.txtAudi.Text = "";
			// 
			// lbDepot
			// 
			this.lbDepot.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbDepot.Location = new System.Drawing.Point(484, 12);
			this.lbDepot.Name = "lbDepot";
			this.lbDepot.Size = new System.Drawing.Size(88, 16);
			this.lbDepot.TabIndex = 4;
			this.lbDepot.Text = "异动仓库：";
			this.lbDepot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbShortName
			// 
			this.lbShortName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbShortName.Location = new System.Drawing.Point(8, 12);
			this.lbShortName.Name = "lbShortName";
			this.lbShortName.Size = new System.Drawing.Size(92, 16);
			this.lbShortName.TabIndex = 0;
			this.lbShortName.Text = "异动日期：";
			this.lbShortName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(244, 12);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(88, 20);
			this.lbNo.TabIndex = 2;
			this.lbNo.Text = "异动单号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// timeChange
			// 
			this.timeChange.Location = new System.Drawing.Point(100, 8);
			this.timeChange.Name = "timeChange";
			this.timeChange.Size = new System.Drawing.Size(136, 25);
			this.timeChange.TabIndex = 1;
			this.timeChange.Value = new System.DateTime(2005, 11, 9, 15, 27, 41, 281);
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(332, 10);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(144, 23);
			this.tbNo.TabIndex = 3;
			// 
			// cbDepot
			// 
			this.cbDepot.ColumnInterval = 10;
			this.cbDepot.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.NameOnly;
			this.cbDepot.DropDownReload = true;
			this.cbDepot.Location = new System.Drawing.Point(568, 4);
			this.cbDepot.Name = "cbDepot";
			this.cbDepot.Size = new System.Drawing.Size(196, 28);
			this.cbDepot.TabIndex = 5;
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
			this.toolBar.ExportDropDownMenu = this.Export;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = this.Import;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(772, 40);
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
																					this.menuItem1,
																					this.menuItem2,
																					this.menuItem3});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "盘库作业";
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			this.menuItem2.Text = "销售退货单";
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 2;
			this.menuItem3.Text = "本单据";
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline) 
				| System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(772, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "库存异动作业";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "单号";
			this.ikDataGridTextBoxColumn1.MappingName = "";
			this.ikDataGridTextBoxColumn1.NullText = "";
			this.ikDataGridTextBoxColumn1.Width = 75;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "序号";
			this.ikDataGridTextBoxColumn2.MappingName = "";
			this.ikDataGridTextBoxColumn2.NullText = "";
			this.ikDataGridTextBoxColumn2.Width = 75;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "产品编号";
			this.ikDataGridTextBoxColumn3.MappingName = "";
			this.ikDataGridTextBoxColumn3.NullText = "";
			this.ikDataGridTextBoxColumn3.Width = 75;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Format = "";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "产品名称";
			this.ikDataGridTextBoxColumn4.MappingName = "";
			this.ikDataGridTextBoxColumn4.NullText = "";
			this.ikDataGridTextBoxColumn4.Width = 75;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Format = "";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "数量";
			this.ikDataGridTextBoxColumn5.MappingName = "";
			this.ikDataGridTextBoxColumn5.NullText = "";
			this.ikDataGridTextBoxColumn5.Width = 75;
			// 
			// ikDataGridComboBoxColumn2
			// 
			this.ikDataGridComboBoxColumn2.DataSource = null;
			this.ikDataGridComboBoxColumn2.DropDownList = true;
			this.ikDataGridComboBoxColumn2.DropDownReload = true;
			this.ikDataGridComboBoxColumn2.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn2.Format = "";
			this.ikDataGridComboBoxColumn2.FormatInfo = null;
			this.ikDataGridComboBoxColumn2.HeaderText = "异动库位";
			this.ikDataGridComboBoxColumn2.MapMember = "";
			this.ikDataGridComboBoxColumn2.MappingName = "";
			this.ikDataGridComboBoxColumn2.MapValue = "";
			this.ikDataGridComboBoxColumn2.NullText = "";
			this.ikDataGridComboBoxColumn2.ReadOnly = true;
			this.ikDataGridComboBoxColumn2.Width = 75;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Format = "";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "单位";
			this.ikDataGridTextBoxColumn6.MappingName = "";
			this.ikDataGridTextBoxColumn6.NullText = "";
			this.ikDataGridTextBoxColumn6.Width = 75;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Format = "";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "单价";
			this.ikDataGridTextBoxColumn7.MappingName = "";
			this.ikDataGridTextBoxColumn7.NullText = "";
			this.ikDataGridTextBoxColumn7.Width = 75;
			// 
			// ikDataGridTextBoxColumn8
			// 
			this.ikDataGridTextBoxColumn8.Format = "";
			this.ikDataGridTextBoxColumn8.FormatInfo = null;
			this.ikDataGridTextBoxColumn8.HeaderText = "金额";
			this.ikDataGridTextBoxColumn8.MappingName = "";
			this.ikDataGridTextBoxColumn8.NullText = "";
			this.ikDataGridTextBoxColumn8.Width = 75;
			// 
			// ikDataGridTextBoxColumn9
			// 
			this.ikDataGridTextBoxColumn9.Format = "";
			this.ikDataGridTextBoxColumn9.FormatInfo = null;
			this.ikDataGridTextBoxColumn9.HeaderText = "备注";
			this.ikDataGridTextBoxColumn9.MappingName = "";
			this.ikDataGridTextBoxColumn9.NullText = "";
			this.ikDataGridTextBoxColumn9.Width = 75;
			// 
			// FrmInventoryChangeBill
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(772, 553);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmInventoryChangeBill";
			this.Text = "库存异动作业";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			this.ikPanel2.ResumeLayout(false);
			this.ikGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
