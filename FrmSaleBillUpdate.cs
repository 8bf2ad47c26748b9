/*
 * Builds a maximized, fixed-border sales-bill form whose whole layout is created by
 * InitializeComponent, which the constructor calls once. The top panel holds the filters, and the
 * grid below it shows one row per bill. No event handlers are attached in this code, so searching,
 * loading and saving are not done here. Every MappingName is left empty, so which data fields the
 * grid columns show is not set here.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Designer-built sales-bill status form: customer, date-range and status filters sit in a
	/// top-docked panel, and the bill grid fills the rest. Only Submit, Print and Empty are visible
	/// on the toolbar.
	/// </summary>
	public class FrmSaleBillUpdate :  System.Windows.Forms.Form
	{
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		/// <summary>
		/// Docked to the top at 192 pixels high, with an auto-scroll minimum of 582 by 136, so
		/// scroll bars appear only when the client area shrinks below that.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		/// <summary>
		/// Shows a dash line between dtStart and dtEnd.
		/// </summary>
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		/// <summary>
		/// Both date pickers start unchecked with a checkbox shown, so an unchecked end leaves that
		/// side of the date range open.
		/// </summary>
		private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		private Infoking.Common.Windows.Control.IKLabel ikLabel12;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		/// <summary>
		/// No Click handler is attached in this form.
		/// </summary>
		private Infoking.Common.Windows.Control.IKButton btnSearch;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		/// <summary>
		/// DataSource is null here, so the drop-down list has no items until one is assigned.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn3;
		/// <summary>
		/// cbTransBack, cbCheck and cbAssess each get three fixed items, with 全部 first.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbTransBack;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbCheck;
		/// <summary>
		/// Unlike the other filter combos, no items are added here.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbGood;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbAssess;
		/// <summary>
		/// Grid row numbering starts at 1 and each row header carries a check mark.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgSaleBillUpdate;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo;
		private Infoking.Common.Windows.Control.IKTextBox txtShortName;
		/// <summary>
		/// Only this column and the 已回传 combo column are left editable; every other grid column is
		/// ReadOnly, so the return-receipt mark and its date are the only fields staff can change.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridDateTimePickerColumn ikDataGridDateTimePickerColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		/// <summary>
		/// This is added to ikPanel2 before ikGradualLabel1, so the label docks first at the top
		/// and the toolbar sits under it at y=28. Swapping the two Controls.Add calls would swap
		/// their positions.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Any setup that touches the controls must come after InitializeComponent, since they are
		/// null until it runs.
		/// </summary>
		public FrmSaleBillUpdate()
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
			// Only managed disposal releases the container; the base class still runs on both
			// paths.
			if( disposing )
			{
				if(components != null)
				{
					// Of all the controls, only ikGradualLabel1 is created with this container.
					// The others are released through the form's control tree in base.Dispose.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Designer 支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.dgSaleBillUpdate = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridDateTimePickerColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridDateTimePickerColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
			this.cbTransBack = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbCheck = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbGood = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbAssess = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtShortName = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbCustomerNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgSaleBillUpdate)).BeginInit();
			this.ikPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.Controls.Add(this.dgSaleBillUpdate);
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(594, 435);
			this.ikPanel1.TabIndex = 0;
			// 
			// dgSaleBillUpdate
			// 
			this.dgSaleBillUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.dgSaleBillUpdate.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgSaleBillUpdate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgSaleBillUpdate.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
			this.dgSaleBillUpdate.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgSaleBillUpdate.CaptionForeColor = System.Drawing.Color.White;
			this.dgSaleBillUpdate.CaptionText = "销货单列表";
			this.dgSaleBillUpdate.DataMember = "";
			this.dgSaleBillUpdate.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgSaleBillUpdate.Location = new System.Drawing.Point(0, 188);
			this.dgSaleBillUpdate.Name = "dgSaleBillUpdate";
			this.dgSaleBillUpdate.NoMember = null;
			this.dgSaleBillUpdate.RowBeginIndex = 1;
			this.dgSaleBillUpdate.RowHeaderCheck = true;
			this.dgSaleBillUpdate.ShowRowIndex = true;
			this.dgSaleBillUpdate.Size = new System.Drawing.Size(592, 244);
			this.dgSaleBillUpdate.TabIndex = 1;
			this.dgSaleBillUpdate.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																										this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.DataGrid = this.dgSaleBillUpdate;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn1,
																													this.ikDataGridTextBoxColumn2,
																													this.ikDataGridTextBoxColumn3,
																													this.ikDataGridTextBoxColumn4,
																													this.ikDataGridTextBoxColumn7,
																													this.ikDataGridTextBoxColumn8,
																													this.ikDataGridComboBoxColumn1,
																													this.ikDataGridDateTimePickerColumn1,
																													this.ikDataGridTextBoxColumn5,
																													this.ikDataGridTextBoxColumn6,
																													this.ikDataGridComboBoxColumn3});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.ikDataGridTableStyle1.MappingName = "";
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "单据编号";
			this.ikDataGridTextBoxColumn1.MappingName = "";
			this.ikDataGridTextBoxColumn1.ReadOnly = true;
			this.ikDataGridTextBoxColumn1.Width = 110;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "单据日期";
			this.ikDataGridTextBoxColumn2.MappingName = "";
			this.ikDataGridTextBoxColumn2.ReadOnly = true;
			this.ikDataGridTextBoxColumn2.Width = 85;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "客户编号";
			this.ikDataGridTextBoxColumn3.MappingName = "";
			this.ikDataGridTextBoxColumn3.ReadOnly = true;
			this.ikDataGridTextBoxColumn3.Width = 75;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Format = "";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "客户简称";
			this.ikDataGridTextBoxColumn4.MappingName = "";
			this.ikDataGridTextBoxColumn4.ReadOnly = true;
			this.ikDataGridTextBoxColumn4.Width = 75;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Format = "";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "需回传";
			this.ikDataGridTextBoxColumn7.MappingName = "";
			this.ikDataGridTextBoxColumn7.NullText = "";
			this.ikDataGridTextBoxColumn7.ReadOnly = true;
			this.ikDataGridTextBoxColumn7.Width = 38;
			// 
			// ikDataGridTextBoxColumn8
			// 
			this.ikDataGridTextBoxColumn8.Format = "";
			this.ikDataGridTextBoxColumn8.FormatInfo = null;
			this.ikDataGridTextBoxColumn8.HeaderText = "结算方式";
			this.ikDataGridTextBoxColumn8.MappingName = "";
			this.ikDataGridTextBoxColumn8.NullText = "";
			this.ikDataGridTextBoxColumn8.ReadOnly = true;
			this.ikDataGridTextBoxColumn8.Width = 75;
			// 
			// ikDataGridComboBoxColumn1
			// 
			this.ikDataGridComboBoxColumn1.DataSource = null;
			this.ikDataGridComboBoxColumn1.DropDownList = true;
			this.ikDataGridComboBoxColumn1.DropDownReload = true;
			this.ikDataGridComboBoxColumn1.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn1.Format = "";
			this.ikDataGridComboBoxColumn1.FormatInfo = null;
			this.ikDataGridComboBoxColumn1.HeaderText = "已回传";
			this.ikDataGridComboBoxColumn1.MapMember = "";
			this.ikDataGridComboBoxColumn1.MappingName = "";
			this.ikDataGridComboBoxColumn1.MapValue = "";
			this.ikDataGridComboBoxColumn1.Width = 38;
			// 
			// ikDataGridDateTimePickerColumn1
			// 
			this.ikDataGridDateTimePickerColumn1.HeaderText = "回传日期";
			this.ikDataGridDateTimePickerColumn1.MappingName = "";
			this.ikDataGridDateTimePickerColumn1.NullText = "";
			this.ikDataGridDateTimePickerColumn1.RedIfInPast = false;
			this.ikDataGridDateTimePickerColumn1.ShowCheckBox = false;
			this.ikDataGridDateTimePickerColumn1.Width = 85;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Format = "";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "财务复核";
			this.ikDataGridTextBoxColumn5.MappingName = "";
			this.ikDataGridTextBoxColumn5.ReadOnly = true;
			this.ikDataGridTextBoxColumn5.Width = 38;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Format = "";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "单据状态";
			this.ikDataGridTextBoxColumn6.MappingName = "";
			this.ikDataGridTextBoxColumn6.ReadOnly = true;
			this.ikDataGridTextBoxColumn6.Width = 75;
			// 
			// ikDataGridComboBoxColumn3
			// 
			this.ikDataGridComboBoxColumn3.DataSource = null;
			this.ikDataGridComboBoxColumn3.DropDownList = true;
			this.ikDataGridComboBoxColumn3.DropDownReload = true;
			this.ikDataGridComboBoxColumn3.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn3.Format = "";
			this.ikDataGridComboBoxColumn3.FormatInfo = null;
			this.ikDataGridComboBoxColumn3.HeaderText = "发货状态";
			this.ikDataGridComboBoxColumn3.MapMember = "";
			this.ikDataGridComboBoxColumn3.MappingName = "";
			this.ikDataGridComboBoxColumn3.MapValue = "";
			this.ikDataGridComboBoxColumn3.ReadOnly = true;
			this.ikDataGridComboBoxColumn3.Width = 275;
			// 
			// ikPanel2
			// 
			this.ikPanel2.AutoScroll = true;
			this.ikPanel2.AutoScrollMinSize = new System.Drawing.Size(582, 136);
			this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel2.Controls.Add(this.toolBar);
			this.ikPanel2.Controls.Add(this.ikGradualLabel1);
			this.ikPanel2.Controls.Add(this.btnSearch);
			this.ikPanel2.Controls.Add(this.cbTransBack);
			this.ikPanel2.Controls.Add(this.ikLabel6);
			this.ikPanel2.Controls.Add(this.cbCheck);
			this.ikPanel2.Controls.Add(this.ikLabel4);
			this.ikPanel2.Controls.Add(this.cbGood);
			this.ikPanel2.Controls.Add(this.ikLabel3);
			this.ikPanel2.Controls.Add(this.cbAssess);
			this.ikPanel2.Controls.Add(this.ikLabel12);
			this.ikPanel2.Controls.Add(this.ikLabel5);
			this.ikPanel2.Controls.Add(this.dtEnd);
			this.ikPanel2.Controls.Add(this.dtStart);
			this.ikPanel2.Controls.Add(this.ikLabel7);
			this.ikPanel2.Controls.Add(this.ikLabel2);
			this.ikPanel2.Controls.Add(this.txtShortName);
			this.ikPanel2.Controls.Add(this.ikLabel1);
			this.ikPanel2.Controls.Add(this.tbCustomerNo);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikPanel2.Location = new System.Drawing.Point(0, 0);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(594, 192);
			this.ikPanel2.TabIndex = 0;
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
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(594, 40);
			this.toolBar.TabIndex = 18;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = false;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = false;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = false;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = false;
			this.toolBar.VisibleImport = false;
			this.toolBar.VisibleLast = false;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = false;
			this.toolBar.VisibleNew = false;
			this.toolBar.VisibleNext = false;
			this.toolBar.VisiblePrevious = false;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = false;
			this.toolBar.VisibleSepOne = false;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = false;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = false;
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
			this.ikGradualLabel1.Size = new System.Drawing.Size(594, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 17;
			this.ikGradualLabel1.Text = "销货单状态更新";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnSearch
			// 
			this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSearch.Location = new System.Drawing.Point(508, 162);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(64, 23);
			this.btnSearch.TabIndex = 16;
			this.btnSearch.Text = "查 找";
			// 
			// cbTransBack
			// 
			this.cbTransBack.AllDisplayNoOnly = true;
			this.cbTransBack.AllNoDataSource = true;
			this.cbTransBack.AllowNotExist = true;
			this.cbTransBack.DrawBottomLine = true;
			this.cbTransBack.DrawMiddleLine = true;
			this.cbTransBack.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbTransBack.Items.AddRange(new object[] {
															 "全部",
															 "已回传",
															 "未回传"});
			this.cbTransBack.Location = new System.Drawing.Point(348, 162);
			this.cbTransBack.Name = "cbTransBack";
			this.cbTransBack.Size = new System.Drawing.Size(152, 23);
			this.cbTransBack.TabIndex = 15;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(272, 166);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(76, 16);
			this.ikLabel6.TabIndex = 14;
			this.ikLabel6.Text = "回传状态：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbCheck
			// 
			this.cbCheck.AllDisplayNoOnly = true;
			this.cbCheck.AllNoDataSource = true;
			this.cbCheck.AllowNotExist = true;
			this.cbCheck.DrawBottomLine = true;
			this.cbCheck.DrawMiddleLine = true;
			this.cbCheck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCheck.Items.AddRange(new object[] {
														 "全部",
														 "已财务复核",
														 "未经财务复核"});
			this.cbCheck.Location = new System.Drawing.Point(112, 162);
			this.cbCheck.Name = "cbCheck";
			this.cbCheck.Size = new System.Drawing.Size(152, 23);
			this.cbCheck.TabIndex = 13;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(4, 166);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(108, 16);
			this.ikLabel4.TabIndex = 12;
			this.ikLabel4.Text = "财务复核状态：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbGood
			// 
			this.cbGood.AllDisplayNoOnly = true;
			this.cbGood.AllNoDataSource = true;
			this.cbGood.AllowNotExist = true;
			this.cbGood.DrawBottomLine = true;
			this.cbGood.DrawMiddleLine = true;
			this.cbGood.DropDownReload = true;
			this.cbGood.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbGood.Location = new System.Drawing.Point(348, 134);
			this.cbGood.Name = "cbGood";
			this.cbGood.Size = new System.Drawing.Size(152, 23);
			this.cbGood.TabIndex = 11;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(268, 138);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(80, 16);
			this.ikLabel3.TabIndex = 10;
			this.ikLabel3.Text = "发货状态：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbAssess
			// 
			this.cbAssess.AllDisplayNoOnly = true;
			this.cbAssess.AllNoDataSource = true;
			this.cbAssess.AllowNotExist = true;
			this.cbAssess.DrawBottomLine = true;
			this.cbAssess.DrawMiddleLine = true;
			this.cbAssess.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbAssess.Items.AddRange(new object[] {
														  "全部",
														  "已审核",
														  "未审核"});
			this.cbAssess.Location = new System.Drawing.Point(112, 134);
			this.cbAssess.Name = "cbAssess";
			this.cbAssess.Size = new System.Drawing.Size(152, 23);
			this.cbAssess.TabIndex = 9;
			// 
			// ikLabel12
			// 
			this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel12.Location = new System.Drawing.Point(4, 138);
			this.ikLabel12.Name = "ikLabel12";
			this.ikLabel12.Size = new System.Drawing.Size(108, 16);
			this.ikLabel12.TabIndex = 8;
			this.ikLabel12.Text = "审核状态：";
			this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel5
			// 
			this.ikLabel5.Location = new System.Drawing.Point(272, 106);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(68, 12);
			this.ikLabel5.TabIndex = 6;
			this.ikLabel5.Text = "--------";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dtEnd
			// 
			this.dtEnd.Checked = false;
			this.dtEnd.Location = new System.Drawing.Point(348, 102);
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.ShowCheckBox = true;
			this.dtEnd.Size = new System.Drawing.Size(152, 25);
			this.dtEnd.TabIndex = 7;
			// 
			// dtStart
			// 
			this.dtStart.Checked = false;
			this.dtStart.Location = new System.Drawing.Point(112, 102);
			this.dtStart.Name = "dtStart";
			this.dtStart.ShowCheckBox = true;
			this.dtStart.Size = new System.Drawing.Size(152, 25);
			this.dtStart.TabIndex = 5;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(4, 106);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(108, 16);
			this.ikLabel7.TabIndex = 4;
			this.ikLabel7.Text = "制单日期：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(272, 74);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(76, 16);
			this.ikLabel2.TabIndex = 2;
			this.ikLabel2.Text = "客户简称：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtShortName
			// 
			this.txtShortName.Location = new System.Drawing.Point(348, 70);
			this.txtShortName.Name = "txtShortName";
			this.txtShortName.Size = new System.Drawing.Size(152, 25);
			this.txtShortName.TabIndex = 3;
			this.txtShortName.Text = "";
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(4, 74);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(108, 16);
			this.ikLabel1.TabIndex = 0;
			this.ikLabel1.Text = "客户编号：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbCustomerNo
			// 
			this.tbCustomerNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbCustomerNo.Font = new System.Drawing.Font("SimSun", 11.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbCustomerNo.Location = new System.Drawing.Point(112, 72);
			this.tbCustomerNo.Name = "tbCustomerNo";
			this.tbCustomerNo.ReadOnly = false;
			this.tbCustomerNo.Size = new System.Drawing.Size(152, 23);
			this.tbCustomerNo.TabIndex = 1;
			// 
			// FrmSaleBillUpdate
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(594, 435);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "FrmSaleBillUpdate";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "销货单状态更新";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgSaleBillUpdate)).EndInit();
			this.ikPanel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
