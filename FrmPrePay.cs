/*
 * Lays out a prepaid-payment entry form with supplier, currency, amount and voucher fields under a
 * toolbar; the constructor builds it through InitializeComponent, and Dispose releases the
 * component container.
 */
using System;

using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	public partial class FrmPrePay : System.Windows.Forms.Form
	{
	
		/// <summary>
		/// Holds ikGradualLabel1, which is created with this container, so Dispose frees that label
		/// too.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FrmPrePay()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.cbTransactor = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
			this.cbPayType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.txtVoucherDate = new Infoking.Common.Windows.Control.IKTextBox();
			this.ntbBalance = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtVoucherNo = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbComment = new Infoking.Common.Windows.Control.IKLabel();
			this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
			this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAssessor = new Infoking.Common.Windows.Control.IKTextBox();
			this.ntbMoney = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtRate = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.cbBillCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbGetCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtSupplierName = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbSupplierNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.lbShortName = new Infoking.Common.Windows.Control.IKLabel();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.dtDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikPanel1.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.AutoScroll = true;
			this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(496, 338);
			this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Controls.Add(this.toolBar);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(728, 402);
			this.ikPanel1.TabIndex = 0;
			// 
			// ikPanel2
			// 
			this.ikPanel2.Controls.Add(this.cbTransactor);
			this.ikPanel2.Controls.Add(this.cbPayType);
			this.ikPanel2.Controls.Add(this.txtVoucherDate);
			this.ikPanel2.Controls.Add(this.ntbBalance);
			this.ikPanel2.Controls.Add(this.ikLabel13);
			this.ikPanel2.Controls.Add(this.ikLabel11);
			this.ikPanel2.Controls.Add(this.ikLabel7);
			this.ikPanel2.Controls.Add(this.txtVoucherNo);
			this.ikPanel2.Controls.Add(this.txtComment);
			this.ikPanel2.Controls.Add(this.lbComment);
			this.ikPanel2.Controls.Add(this.txtMaker);
			this.ikPanel2.Controls.Add(this.ikLabel8);
			this.ikPanel2.Controls.Add(this.ikLabel12);
			this.ikPanel2.Controls.Add(this.dtLastModDate);
			this.ikPanel2.Controls.Add(this.ikLabel10);
			this.ikPanel2.Controls.Add(this.txtLastModUser);
			this.ikPanel2.Controls.Add(this.dtAssessDate);
			this.ikPanel2.Controls.Add(this.ikLabel9);
			this.ikPanel2.Controls.Add(this.txtAssessor);
			this.ikPanel2.Controls.Add(this.ntbMoney);
			this.ikPanel2.Controls.Add(this.ikLabel5);
			this.ikPanel2.Controls.Add(this.ikLabel3);
			this.ikPanel2.Controls.Add(this.txtRate);
			this.ikPanel2.Controls.Add(this.cbBillCurrency);
			this.ikPanel2.Controls.Add(this.ikLabel2);
			this.ikPanel2.Controls.Add(this.ikLabel4);
			this.ikPanel2.Controls.Add(this.cbGetCurrency);
			this.ikPanel2.Controls.Add(this.ikLabel6);
			this.ikPanel2.Controls.Add(this.txtSupplierName);
			this.ikPanel2.Controls.Add(this.ikLabel1);
			this.ikPanel2.Controls.Add(this.tbSupplierNo);
			this.ikPanel2.Controls.Add(this.lbShortName);
			this.ikPanel2.Controls.Add(this.lbNo);
			this.ikPanel2.Controls.Add(this.dtDate);
			this.ikPanel2.Controls.Add(this.tbNo);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel2.Location = new System.Drawing.Point(0, 68);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(728, 334);
			this.ikPanel2.TabIndex = 2;
			// 
			// cbTransactor
			// 
			this.cbTransactor.ColumnInterval = 10;
			this.cbTransactor.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.ThreeColumnStyle;
			this.cbTransactor.DropDownReload = true;
			this.cbTransactor.Location = new System.Drawing.Point(96, 164);
			this.cbTransactor.Name = "cbTransactor";
			this.cbTransactor.Size = new System.Drawing.Size(156, 32);
			this.cbTransactor.TabIndex = 36;
			this.cbTransactor.Load += new System.EventHandler(this.cbTransactor_Load);
			// 
			// cbPayType
			// 
			this.cbPayType.AllDisplayNoOnly = true;
			this.cbPayType.AllowNotExist = true;
			this.cbPayType.DrawBottomLine = true;
			this.cbPayType.DrawMiddleLine = true;
			this.cbPayType.DropDownReload = true;
			this.cbPayType.Location = new System.Drawing.Point(100, 108);
			this.cbPayType.Name = "cbPayType";
			this.cbPayType.Size = new System.Drawing.Size(152, 23);
			this.cbPayType.TabIndex = 35;
			// 
			// txtVoucherDate
			// 
			this.txtVoucherDate.Location = new System.Drawing.Point(100, 136);
			this.txtVoucherDate.Name = "txtVoucherDate";
			this.txtVoucherDate.Size = new System.Drawing.Size(152, 25);
			this.txtVoucherDate.TabIndex = 18;
			this.txtVoucherDate.Text = "";
			// 
			// ntbBalance
			// 
			this.ntbBalance.DecimalRound = false;
			this.ntbBalance.Location = new System.Drawing.Point(404, 168);
			this.ntbBalance.Name = "ntbBalance";
			this.ntbBalance.NumberDecimalDigits = 2;
			this.ntbBalance.NumberGroupSeparator = true;
			this.ntbBalance.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Float;
			this.ntbBalance.ReadOnly = true;
			this.ntbBalance.Size = new System.Drawing.Size(152, 25);
			this.ntbBalance.TabIndex = 24;
			this.ntbBalance.TabStop = false;
			this.ntbBalance.Text = "";
			this.ntbBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel13
			// 
			this.ikLabel13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel13.Location = new System.Drawing.Point(324, 172);
			this.ikLabel13.Name = "ikLabel13";
			this.ikLabel13.Size = new System.Drawing.Size(80, 20);
			this.ikLabel13.TabIndex = 23;
			this.ikLabel13.Text = "预付余额：";
			this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel11
			// 
			this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel11.Location = new System.Drawing.Point(324, 140);
			this.ikLabel11.Name = "ikLabel11";
			this.ikLabel11.Size = new System.Drawing.Size(80, 16);
			this.ikLabel11.TabIndex = 19;
			this.ikLabel11.Text = "凭证编号：";
			this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(20, 140);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(80, 16);
			this.ikLabel7.TabIndex = 17;
			this.ikLabel7.Text = "凭证日期：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtVoucherNo
			// 
			this.txtVoucherNo.Location = new System.Drawing.Point(404, 136);
			this.txtVoucherNo.Name = "txtVoucherNo";
			this.txtVoucherNo.Size = new System.Drawing.Size(152, 25);
			this.txtVoucherNo.TabIndex = 20;
			this.txtVoucherNo.Text = "";
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(100, 200);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtComment.Size = new System.Drawing.Size(456, 25);
			this.txtComment.TabIndex = 26;
			this.txtComment.Text = "";
			// 
			// lbComment
			// 
			this.lbComment.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbComment.Location = new System.Drawing.Point(36, 204);
			this.lbComment.Name = "lbComment";
			this.lbComment.Size = new System.Drawing.Size(64, 20);
			this.lbComment.TabIndex = 25;
			this.lbComment.Text = "备　注：";
			this.lbComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMaker
			// 
			this.txtMaker.Location = new System.Drawing.Point(100, 232);
			this.txtMaker.Name = "txtMaker";
			this.txtMaker.ReadOnly = true;
			this.txtMaker.Size = new System.Drawing.Size(152, 25);
			this.txtMaker.TabIndex = 28;
			this.txtMaker.TabStop = false;
			this.txtMaker.Text = "";
			// 
			// ikLabel8
			// 
			this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel8.Location = new System.Drawing.Point(36, 236);
			this.ikLabel8.Name = "ikLabel8";
			this.ikLabel8.Size = new System.Drawing.Size(64, 20);
			this.ikLabel8.TabIndex = 27;
			this.ikLabel8.Text = "制单人：";
			this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel12
			// 
			this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel12.Location = new System.Drawing.Point(36, 172);
			this.ikLabel12.Name = "ikLabel12";
			this.ikLabel12.Size = new System.Drawing.Size(64, 20);
			this.ikLabel12.TabIndex = 21;
			this.ikLabel12.Text = "经办人：";
			this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtLastModDate
			// 
			this.dtLastModDate.CustomFormat = "";
			this.dtLastModDate.Location = new System.Drawing.Point(256, 296);
			this.dtLastModDate.Name = "dtLastModDate";
			this.dtLastModDate.ReadOnly = true;
			this.dtLastModDate.Size = new System.Drawing.Size(152, 25);
			this.dtLastModDate.TabIndex = 34;
			this.dtLastModDate.TabStop = false;
			this.dtLastModDate.Text = "";
			// 
			// ikLabel10
			// 
			this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel10.Location = new System.Drawing.Point(4, 300);
			this.ikLabel10.Name = "ikLabel10";
			this.ikLabel10.Size = new System.Drawing.Size(96, 20);
			this.ikLabel10.TabIndex = 32;
			this.ikLabel10.Text = "最后修改人：";
			this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtLastModUser
			// 
			this.txtLastModUser.Location = new System.Drawing.Point(100, 296);
			this.txtLastModUser.Name = "txtLastModUser";
			this.txtLastModUser.ReadOnly = true;
			this.txtLastModUser.Size = new System.Drawing.Size(152, 25);
			this.txtLastModUser.TabIndex = 33;
			this.txtLastModUser.TabStop = false;
			this.txtLastModUser.Text = "";
			// 
			// dtAssessDate
			// 
			this.dtAssessDate.CustomFormat = "";
			this.dtAssessDate.Location = new System.Drawing.Point(256, 264);
			this.dtAssessDate.Name = "dtAssessDate";
			this.dtAssessDate.ReadOnly = true;
			this.dtAssessDate.Size = new System.Drawing.Size(152, 25);
			this.dtAssessDate.TabIndex = 31;
			this.dtAssessDate.TabStop = false;
			this.dtAssessDate.Text = "";
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(36, 268);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(64, 20);
			this.ikLabel9.TabIndex = 29;
			this.ikLabel9.Text = "审核人：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAssessor
			// 
			this.txtAssessor.Location = new System.Drawing.Point(100, 264);
			this.txtAssessor.Name = "txtAssessor";
			this.txtAssessor.ReadOnly = true;
			this.txtAssessor.Size = new System.Drawing.Size(152, 25);
			this.txtAssessor.TabIndex = 30;
			this.txtAssessor.TabStop = false;
			this.txtAssessor.Text = "";
			// 
			// ntbMoney
			// 
			this.ntbMoney.DecimalRound = false;
			this.ntbMoney.Location = new System.Drawing.Point(404, 104);
			this.ntbMoney.Name = "ntbMoney";
			this.ntbMoney.NumberDecimalDigits = 2;
			this.ntbMoney.NumberGroupSeparator = false;
			this.ntbMoney.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Float;
			this.ntbMoney.Size = new System.Drawing.Size(152, 25);
			this.ntbMoney.TabIndex = 16;
			this.ntbMoney.Text = "";
			this.ntbMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(328, 108);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(76, 20);
			this.ikLabel5.TabIndex = 15;
			this.ikLabel5.Text = "付款金额：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(24, 108);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(76, 16);
			this.ikLabel3.TabIndex = 13;
			this.ikLabel3.Text = "付款方式：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtRate
			// 
			this.txtRate.DecimalRound = false;
			this.txtRate.Location = new System.Drawing.Point(352, 76);
			this.txtRate.Name = "txtRate";
			this.txtRate.NumberDecimalDigits = 2;
			this.txtRate.NumberGroupSeparator = false;
			this.txtRate.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Float;
			this.txtRate.ReadOnly = true;
			this.txtRate.Size = new System.Drawing.Size(84, 25);
			this.txtRate.TabIndex = 12;
			this.txtRate.TabStop = false;
			this.txtRate.Text = "1.00";
			this.txtRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// cbBillCurrency
			// 
			this.cbBillCurrency.AllDisplayNoOnly = true;
			this.cbBillCurrency.AllowNotExist = true;
			this.cbBillCurrency.DrawBottomLine = true;
			this.cbBillCurrency.DrawMiddleLine = true;
			this.cbBillCurrency.DropDownReload = true;
			this.cbBillCurrency.Enabled = false;
			this.cbBillCurrency.Location = new System.Drawing.Point(212, 76);
			this.cbBillCurrency.Name = "cbBillCurrency";
			this.cbBillCurrency.Size = new System.Drawing.Size(88, 23);
			this.cbBillCurrency.TabIndex = 10;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ikLabel2.Location = new System.Drawing.Point(296, 80);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(52, 16);
			this.ikLabel2.TabIndex = 11;
			this.ikLabel2.Text = "* 汇率";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ikLabel4.Location = new System.Drawing.Point(192, 80);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(24, 16);
			this.ikLabel4.TabIndex = 9;
			this.ikLabel4.Text = "= ";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbGetCurrency
			// 
			this.cbGetCurrency.AllDisplayNoOnly = true;
			this.cbGetCurrency.AllowNotExist = true;
			this.cbGetCurrency.DrawBottomLine = true;
			this.cbGetCurrency.DrawMiddleLine = true;
			this.cbGetCurrency.DropDownReload = true;
			this.cbGetCurrency.Enabled = false;
			this.cbGetCurrency.Location = new System.Drawing.Point(100, 76);
			this.cbGetCurrency.Name = "cbGetCurrency";
			this.cbGetCurrency.Size = new System.Drawing.Size(88, 23);
			this.cbGetCurrency.TabIndex = 8;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(16, 80);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(84, 16);
			this.ikLabel6.TabIndex = 7;
			this.ikLabel6.Text = "付款币别：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtSupplierName
			// 
			this.txtSupplierName.Location = new System.Drawing.Point(260, 44);
			this.txtSupplierName.Name = "txtSupplierName";
			this.txtSupplierName.ReadOnly = true;
			this.txtSupplierName.Size = new System.Drawing.Size(176, 25);
			this.txtSupplierName.TabIndex = 6;
			this.txtSupplierName.TabStop = false;
			this.txtSupplierName.Text = "";
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(4, 48);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(96, 20);
			this.ikLabel1.TabIndex = 4;
			this.ikLabel1.Text = "供应商编号：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbSupplierNo
			// 
			this.tbSupplierNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbSupplierNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbSupplierNo.Location = new System.Drawing.Point(100, 44);
			this.tbSupplierNo.Name = "tbSupplierNo";
			this.tbSupplierNo.ReadOnly = false;
			this.tbSupplierNo.Size = new System.Drawing.Size(152, 23);
			this.tbSupplierNo.TabIndex = 5;
			// 
			// lbShortName
			// 
			this.lbShortName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbShortName.Location = new System.Drawing.Point(24, 16);
			this.lbShortName.Name = "lbShortName";
			this.lbShortName.Size = new System.Drawing.Size(76, 20);
			this.lbShortName.TabIndex = 0;
			this.lbShortName.Text = "付款日期：";
			this.lbShortName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(324, 20);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(80, 16);
			this.lbNo.TabIndex = 2;
			this.lbNo.Text = "付款编号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtDate
			// 
			this.dtDate.Location = new System.Drawing.Point(100, 12);
			this.dtDate.Name = "dtDate";
			this.dtDate.Size = new System.Drawing.Size(152, 25);
			this.dtDate.TabIndex = 1;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(404, 16);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(152, 23);
			this.tbNo.TabIndex = 3;
			// 
			// toolBar
			// 
			this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar.EnableAssess = true;
			this.toolBar.EnableAudit = true;
			this.toolBar.EnableBlank = false;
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
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(728, 40);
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
			this.toolBar.VisibleImport = false;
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
			this.toolBar.VisibleSepThree = true;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = true;
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(728, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "预付帐款";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FrmPrePay
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(728, 402);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Name = "FrmPrePay";
			this.Text = "预付帐款";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			this.ikPanel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		

		private void cbTransactor_Load(object sender, System.EventArgs e)
		{
		
		}

	}
}
