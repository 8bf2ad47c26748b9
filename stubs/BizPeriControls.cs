// Stand-in for the maker's control library (Infoking.BizPeri.Windows.Control), which can't be had.
// Each control is the Windows Forms control of its kind, with the members that the forms set.

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 数值的输入方式。
	/// </summary>
	public enum NumericalMode
	{
		Decimal,
		Price,
		Float
	}

	/// <summary>
	/// 下拉框的显示样式。
	/// </summary>
	public enum CustomComboBoxStyle
	{
		DropDown,
		ThreeColumnStyle,
		NameOnly
	}

	/// <summary>
	/// 渐变标题: a label whose background runs from StartColor on the left to EndColor on the
	/// right (to BackColor where EndColor is Empty), with its text drawn over it.
	/// </summary>
	public class IKGradualLabel : Infoking.Common.Windows.Control.IKLabel
	{
		/// <summary>
		/// Adds the label to the container, which disposes it with the form's components.
		/// </summary>
		public IKGradualLabel(System.ComponentModel.IContainer container)
		{
			container.Add(this);
		}

		public System.Drawing.Color StartColor { get; set; }

		public System.Drawing.Color EndColor { get; set; }

		protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e)
		{
			System.Drawing.Color end = this.EndColor.IsEmpty ? this.BackColor : this.EndColor;
			using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, this.StartColor, end, System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}

	/// <summary>
	/// 下拉框。
	/// </summary>
	public class IKComboBoxEx : System.Windows.Forms.ComboBox
	{
		public bool AllDisplayNoOnly { get; set; }

		public bool AllNoDataSource { get; set; }

		public bool AllowNotExist { get; set; }

		public bool DrawBottomLine { get; set; }

		public bool DrawMiddleLine { get; set; }

		public bool DropDownReload { get; set; }
	}

	/// <summary>
	/// 多栏下拉框: an editable combo box filling the control, which raises Load when first shown
	/// so that its owner can fill the list.
	/// </summary>
	public class IKComboBoxExText : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.ComboBox comboBox;

		public IKComboBoxExText()
		{
			this.comboBox = new System.Windows.Forms.ComboBox();
			this.comboBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Controls.Add(this.comboBox);
		}

		public int ColumnInterval { get; set; }

		public CustomComboBoxStyle CustomComboBoxStyle { get; set; }

		public bool DropDownReload { get; set; }
	}

	/// <summary>
	/// 编号输入框: a text box with a small "…" button on its right.
	/// </summary>
	public class IKTextButton : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.TextBox textBox;
		private System.Windows.Forms.Button button;

		public IKTextButton()
		{
			this.textBox = new System.Windows.Forms.TextBox();
			this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.button = new System.Windows.Forms.Button();
			this.button.Dock = System.Windows.Forms.DockStyle.Right;
			this.button.Text = "…";
			this.button.Width = 20;
			this.Controls.Add(this.textBox);
			this.Controls.Add(this.button);
		}

		public bool ButtonVisible
		{
			get { return this.button.Visible; }
			set { this.button.Visible = value; }
		}

		public bool ReadOnly
		{
			get { return this.textBox.ReadOnly; }
			set { this.textBox.ReadOnly = value; }
		}
	}

	/// <summary>
	/// 日期显示框。
	/// </summary>
	public class IKDateTimeText : System.Windows.Forms.TextBox
	{
		public string CustomFormat { get; set; }
	}

	/// <summary>
	/// 数值输入框: when the user leaves it, a number is shown with NumberDecimalDigits decimals,
	/// cut where DecimalRound is false, grouped where NumberGroupSeparator is true; other text
	/// stays as typed.
	/// </summary>
	public class IKNumericTextBox : System.Windows.Forms.TextBox
	{
		public bool DecimalRound { get; set; }

		public int NumberDecimalDigits { get; set; }

		public bool NumberGroupSeparator { get; set; }

		public NumericalMode NumericalMode { get; set; }

		protected override void OnLeave(System.EventArgs e)
		{
			decimal number;
			if (decimal.TryParse(this.Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out number))
			{
				decimal scale = (decimal)System.Math.Pow(10, this.NumberDecimalDigits);
				number = this.DecimalRound ? System.Math.Round(number, this.NumberDecimalDigits, System.MidpointRounding.AwayFromZero) : System.Math.Truncate(number * scale) / scale;
				this.Text = number.ToString((this.NumberGroupSeparator ? "N" : "F") + this.NumberDecimalDigits, System.Globalization.CultureInfo.CurrentCulture);
			}
			base.OnLeave(e);
		}
	}
}
