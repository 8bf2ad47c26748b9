// Stand-in for the maker's control library (Infoking.BizPeri.Windows.Control), which can't be had.
// The grid and its column styles are the Windows Forms DataGrid classes, with the members that the
// forms set.

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 单据明细表格。
	/// </summary>
	public class IKDataGridEx : System.Windows.Forms.DataGrid
	{
		public string NoMember { get; set; }

		public int RowBeginIndex { get; set; }

		public bool RowHeaderCheck { get; set; }

		public bool ShowRowIndex { get; set; }
	}

	/// <summary>
	/// 表格样式。
	/// </summary>
	public class IKDataGridTableStyle : System.Windows.Forms.DataGridTableStyle
	{
	}

	/// <summary>
	/// 文本列。
	/// </summary>
	public class IKDataGridTextBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
	}

	/// <summary>
	/// 带按钮的文本列。
	/// </summary>
	public class IKDataGridTextButtonColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
	}

	/// <summary>
	/// 下拉列。
	/// </summary>
	public class IKDataGridComboBoxColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
		public object DataSource { get; set; }

		public bool DropDownList { get; set; }

		public bool DropDownReload { get; set; }

		public string FieldForGridSource { get; set; }

		public string MapMember { get; set; }

		public string MapValue { get; set; }

		public string SelectedName { get; set; }
	}

	/// <summary>
	/// 日期列。
	/// </summary>
	public class IKDataGridDateTimePickerColumn : System.Windows.Forms.DataGridTextBoxColumn
	{
		public bool RedIfInPast { get; set; }

		public bool ShowCheckBox { get; set; }
	}
}
