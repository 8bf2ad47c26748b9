// Stand-in for the maker's control library (Infoking.BizPeri.Windows.Control), which can't be had.
// A Windows Forms tool bar with one button for each command that the forms show or hide.

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 单据工具栏: one button for each command of a bill form, shown by its Visible* property and
	/// enabled by its Enable* property, with six separators between the groups. Import and Export
	/// drop down the menus that the form hands them.
	/// </summary>
	public class IKFormToolBar : System.Windows.Forms.ToolBar
	{
		private System.Windows.Forms.ToolBarButton btnNew;
		private System.Windows.Forms.ToolBarButton btnModify;
		private System.Windows.Forms.ToolBarButton btnDelete;
		private System.Windows.Forms.ToolBarButton sepOne;
		private System.Windows.Forms.ToolBarButton btnSubmit;
		private System.Windows.Forms.ToolBarButton btnEmpty;
		private System.Windows.Forms.ToolBarButton sepTwo;
		private System.Windows.Forms.ToolBarButton btnAudit;
		private System.Windows.Forms.ToolBarButton btnUnAudit;
		private System.Windows.Forms.ToolBarButton btnAssess;
		private System.Windows.Forms.ToolBarButton btnUnAssess;
		private System.Windows.Forms.ToolBarButton btnCheck;
		private System.Windows.Forms.ToolBarButton sepThree;
		private System.Windows.Forms.ToolBarButton btnFirst;
		private System.Windows.Forms.ToolBarButton btnPrevious;
		private System.Windows.Forms.ToolBarButton btnNext;
		private System.Windows.Forms.ToolBarButton btnLast;
		private System.Windows.Forms.ToolBarButton sepFour;
		private System.Windows.Forms.ToolBarButton btnImport;
		private System.Windows.Forms.ToolBarButton btnExport;
		private System.Windows.Forms.ToolBarButton btnLoad;
		private System.Windows.Forms.ToolBarButton btnPrint;
		private System.Windows.Forms.ToolBarButton btnPrintBarCode;
		private System.Windows.Forms.ToolBarButton btnBlank;
		private System.Windows.Forms.ToolBarButton sepFive;
		private System.Windows.Forms.ToolBarButton btnExpand;
		private System.Windows.Forms.ToolBarButton sepSix;
		private System.Windows.Forms.ToolBarButton btnClose;

		public IKFormToolBar()
		{
			this.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.btnNew = this.AddButton("新增", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnModify = this.AddButton("修改", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnDelete = this.AddButton("删除", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.sepOne = this.AddButton("", System.Windows.Forms.ToolBarButtonStyle.Separator);
			this.btnSubmit = this.AddButton("提交", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnEmpty = this.AddButton("清空", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.sepTwo = this.AddButton("", System.Windows.Forms.ToolBarButtonStyle.Separator);
			this.btnAudit = this.AddButton("审核", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnUnAudit = this.AddButton("反审核", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnAssess = this.AddButton("核准", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnUnAssess = this.AddButton("反核准", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnCheck = this.AddButton("复核", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.sepThree = this.AddButton("", System.Windows.Forms.ToolBarButtonStyle.Separator);
			this.btnFirst = this.AddButton("首张", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnPrevious = this.AddButton("上张", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnNext = this.AddButton("下张", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnLast = this.AddButton("末张", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.sepFour = this.AddButton("", System.Windows.Forms.ToolBarButtonStyle.Separator);
			this.btnImport = this.AddButton("导入", System.Windows.Forms.ToolBarButtonStyle.DropDownButton);
			this.btnExport = this.AddButton("导出", System.Windows.Forms.ToolBarButtonStyle.DropDownButton);
			this.btnLoad = this.AddButton("载入", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnPrint = this.AddButton("打印", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnPrintBarCode = this.AddButton("打印条码", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.btnBlank = this.AddButton("空白单", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.sepFive = this.AddButton("", System.Windows.Forms.ToolBarButtonStyle.Separator);
			this.btnExpand = this.AddButton("展开", System.Windows.Forms.ToolBarButtonStyle.PushButton);
			this.sepSix = this.AddButton("", System.Windows.Forms.ToolBarButtonStyle.Separator);
			this.btnClose = this.AddButton("关闭", System.Windows.Forms.ToolBarButtonStyle.PushButton);
		}

		private System.Windows.Forms.ToolBarButton AddButton(string text, System.Windows.Forms.ToolBarButtonStyle style)
		{
			System.Windows.Forms.ToolBarButton button = new System.Windows.Forms.ToolBarButton(text);
			button.Style = style;
			this.Buttons.Add(button);
			return button;
		}

		/// <summary>
		/// 展开窗体: kept for the form; the tool bar itself does nothing with it.
		/// </summary>
		public bool ExpandForm { get; set; }

		public System.Windows.Forms.ContextMenu ImportDropDownMenu
		{
			get { return (System.Windows.Forms.ContextMenu)this.btnImport.DropDownMenu; }
			set
			{
				// Mono's ToolBarButton refuses null, which the button holds until a menu is set.
				if (value != null)
				{
					this.btnImport.DropDownMenu = value;
				}
			}
		}

		public System.Windows.Forms.ContextMenu ExportDropDownMenu
		{
			get { return (System.Windows.Forms.ContextMenu)this.btnExport.DropDownMenu; }
			set
			{
				// Mono's ToolBarButton refuses null, which the button holds until a menu is set.
				if (value != null)
				{
					this.btnExport.DropDownMenu = value;
				}
			}
		}

		public bool EnableAssess { get { return this.btnAssess.Enabled; } set { this.btnAssess.Enabled = value; } }
		public bool EnableAudit { get { return this.btnAudit.Enabled; } set { this.btnAudit.Enabled = value; } }
		public bool EnableBlank { get { return this.btnBlank.Enabled; } set { this.btnBlank.Enabled = value; } }
		public bool EnableCheck { get { return this.btnCheck.Enabled; } set { this.btnCheck.Enabled = value; } }
		public bool EnableClose { get { return this.btnClose.Enabled; } set { this.btnClose.Enabled = value; } }
		public bool EnableDelete { get { return this.btnDelete.Enabled; } set { this.btnDelete.Enabled = value; } }
		public bool EnableEmpty { get { return this.btnEmpty.Enabled; } set { this.btnEmpty.Enabled = value; } }
		public bool EnableExport { get { return this.btnExport.Enabled; } set { this.btnExport.Enabled = value; } }
		public bool EnableFirst { get { return this.btnFirst.Enabled; } set { this.btnFirst.Enabled = value; } }
		public bool EnableImport { get { return this.btnImport.Enabled; } set { this.btnImport.Enabled = value; } }
		public bool EnableLast { get { return this.btnLast.Enabled; } set { this.btnLast.Enabled = value; } }
		public bool EnableLoad { get { return this.btnLoad.Enabled; } set { this.btnLoad.Enabled = value; } }
		public bool EnableModify { get { return this.btnModify.Enabled; } set { this.btnModify.Enabled = value; } }
		public bool EnableNew { get { return this.btnNew.Enabled; } set { this.btnNew.Enabled = value; } }
		public bool EnableNext { get { return this.btnNext.Enabled; } set { this.btnNext.Enabled = value; } }
		public bool EnablePrevious { get { return this.btnPrevious.Enabled; } set { this.btnPrevious.Enabled = value; } }
		public bool EnablePrint { get { return this.btnPrint.Enabled; } set { this.btnPrint.Enabled = value; } }
		public bool EnablePrintBarCode { get { return this.btnPrintBarCode.Enabled; } set { this.btnPrintBarCode.Enabled = value; } }
		public bool EnableSubmit { get { return this.btnSubmit.Enabled; } set { this.btnSubmit.Enabled = value; } }
		public bool EnableUnAssess { get { return this.btnUnAssess.Enabled; } set { this.btnUnAssess.Enabled = value; } }
		public bool EnableUnAudit { get { return this.btnUnAudit.Enabled; } set { this.btnUnAudit.Enabled = value; } }

		public bool VisibleAssess { get { return this.btnAssess.Visible; } set { this.btnAssess.Visible = value; } }
		public bool VisibleAudit { get { return this.btnAudit.Visible; } set { this.btnAudit.Visible = value; } }
		public bool VisibleBlank { get { return this.btnBlank.Visible; } set { this.btnBlank.Visible = value; } }
		public bool VisibleCheck { get { return this.btnCheck.Visible; } set { this.btnCheck.Visible = value; } }
		public bool VisibleClose { get { return this.btnClose.Visible; } set { this.btnClose.Visible = value; } }
		public bool VisibleDelete { get { return this.btnDelete.Visible; } set { this.btnDelete.Visible = value; } }
		public bool VisibleEmpty { get { return this.btnEmpty.Visible; } set { this.btnEmpty.Visible = value; } }
		public bool VisibleExpand { get { return this.btnExpand.Visible; } set { this.btnExpand.Visible = value; } }
		public bool VisibleExport { get { return this.btnExport.Visible; } set { this.btnExport.Visible = value; } }
		public bool VisibleFirst { get { return this.btnFirst.Visible; } set { this.btnFirst.Visible = value; } }
		public bool VisibleImport { get { return this.btnImport.Visible; } set { this.btnImport.Visible = value; } }
		public bool VisibleLast { get { return this.btnLast.Visible; } set { this.btnLast.Visible = value; } }
		public bool VisibleLoad { get { return this.btnLoad.Visible; } set { this.btnLoad.Visible = value; } }
		public bool VisibleModify { get { return this.btnModify.Visible; } set { this.btnModify.Visible = value; } }
		public bool VisibleNew { get { return this.btnNew.Visible; } set { this.btnNew.Visible = value; } }
		public bool VisibleNext { get { return this.btnNext.Visible; } set { this.btnNext.Visible = value; } }
		public bool VisiblePrevious { get { return this.btnPrevious.Visible; } set { this.btnPrevious.Visible = value; } }
		public bool VisiblePrint { get { return this.btnPrint.Visible; } set { this.btnPrint.Visible = value; } }
		public bool VisiblePrintBarCode { get { return this.btnPrintBarCode.Visible; } set { this.btnPrintBarCode.Visible = value; } }
		public bool VisibleSubmit { get { return this.btnSubmit.Visible; } set { this.btnSubmit.Visible = value; } }
		public bool VisibleUnAssess { get { return this.btnUnAssess.Visible; } set { this.btnUnAssess.Visible = value; } }
		public bool VisibleUnAudit { get { return this.btnUnAudit.Visible; } set { this.btnUnAudit.Visible = value; } }

		public bool VisibleSepOne { get { return this.sepOne.Visible; } set { this.sepOne.Visible = value; } }
		public bool VisibleSepTwo { get { return this.sepTwo.Visible; } set { this.sepTwo.Visible = value; } }
		public bool VisibleSepThree { get { return this.sepThree.Visible; } set { this.sepThree.Visible = value; } }
		public bool VisibleSepFour { get { return this.sepFour.Visible; } set { this.sepFour.Visible = value; } }
		public bool VisibleSepFive { get { return this.sepFive.Visible; } set { this.sepFive.Visible = value; } }
		public bool VisibleSepSix { get { return this.sepSix.Visible; } set { this.sepSix.Visible = value; } }
	}
}
