// Stand-in for the maker's control library (Infoking.Common.Windows.Control), which can't be had.
// Each control is the Windows Forms control of its kind; IKLabel draws its own text.

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 面板。
	/// </summary>
	public class IKPanel : System.Windows.Forms.Panel
	{
	}

	/// <summary>
	/// 按钮: draws itself, a raised frame (pushed while the mouse holds it down) with its text on
	/// one line that is not clipped, as IKLabel does.
	/// </summary>
	public class IKButton : System.Windows.Forms.Button
	{
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			bool pushed = this.Capture && this.ClientRectangle.Contains(this.PointToClient(System.Windows.Forms.Control.MousePosition));
			System.Windows.Forms.ControlPaint.DrawButton(e.Graphics, this.ClientRectangle, pushed ? System.Windows.Forms.ButtonState.Pushed : System.Windows.Forms.ButtonState.Normal);
			IKLabel.DrawText(this, this.TextAlign, e.Graphics);
		}
	}

	/// <summary>
	/// 文本框。
	/// </summary>
	public class IKTextBox : System.Windows.Forms.TextBox
	{
	}

	/// <summary>
	/// 选项卡。
	/// </summary>
	public class IKTabControl : System.Windows.Forms.TabControl
	{
	}

	/// <summary>
	/// 复选框。
	/// </summary>
	public class IKCheckBox : System.Windows.Forms.CheckBox
	{
	}

	/// <summary>
	/// 分组框。
	/// </summary>
	public class IKGroupBox : System.Windows.Forms.GroupBox
	{
	}

	/// <summary>
	/// 日期选择框。
	/// </summary>
	public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
	{
	}

	/// <summary>
	/// 标签: draws its text itself, placed by TextAlign on one line that is not clipped, so a
	/// line taller than the label still shows.
	/// </summary>
	public class IKLabel : System.Windows.Forms.Label
	{
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			DrawText(this, this.TextAlign, e.Graphics);
		}

		/// <summary>
		/// Draws the control's text in its font and fore colour, placed in its client area by align,
		/// on one line that may run past the area's edges.
		/// </summary>
		internal static void DrawText(System.Windows.Forms.Control control, System.Drawing.ContentAlignment align, System.Drawing.Graphics graphics)
		{
			// ContentAlignment holds one bit per cell of a 3 x 3 grid, one row per 4 bits.
			int cell = (int)align;
			using (System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.NoClip | System.Drawing.StringFormatFlags.NoWrap))
			using (System.Drawing.Brush brush = new System.Drawing.SolidBrush(control.Enabled ? control.ForeColor : System.Drawing.SystemColors.GrayText))
			{
				format.Alignment = (cell & 0x111) != 0 ? System.Drawing.StringAlignment.Near : (cell & 0x222) != 0 ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Far;
				format.LineAlignment = cell < 0x10 ? System.Drawing.StringAlignment.Near : cell < 0x100 ? System.Drawing.StringAlignment.Center : System.Drawing.StringAlignment.Far;
				graphics.DrawString(control.Text, control.Font, brush, control.ClientRectangle, format);
			}
		}
	}
}
