/*
 * Each test builds a form through Program.CreateForm, as the program's start does, then shows it
 * and pumps pending messages with Application.DoEvents so that Load and focus handlers have run
 * before anything is checked. The helpers look controls up by name through every nested container,
 * read the tool bar's visible buttons and its import menu, and type into a box before moving focus
 * away. Parallel runs are turned off for the assembly, so tests that change the thread culture or
 * redirect Console.Error never overlap.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// Opens each form as the start does and checks what its designer code sets.
	/// </summary>
	public class FormTests
	{
		private static System.Windows.Forms.Form Open(string name)
		{
			System.Windows.Forms.Form form = Program.CreateForm(name);
			form.Show();
			Application.DoEvents();
			return form;
		}

		private static T Find<T>(System.Windows.Forms.Form form, string name) where T : System.Windows.Forms.Control
		{
			// Controls.Find with true searches child containers too. Single throws when a name
			// matches no control or more than one, so a renamed or duplicated control fails the
			// test here.
			return (T)form.Controls.Find(name, true).Single();
		}

		private static string[] VisibleButtons(System.Windows.Forms.Form form)
		{
			// Hidden buttons drop out and each visible separator becomes "|". A form that should
			// show only 提交, 清空 and 打印 must therefore hide every separator too.
			return Find<ToolBar>(form, "toolBar").Buttons.Cast<ToolBarButton>().Where(b => b.Visible).Select(b => b.Style == ToolBarButtonStyle.Separator ? "|" : b.Text).ToArray();
		}

		private static string[] ImportMenu(System.Windows.Forms.Form form)
		{
			ToolBarButton import = Find<ToolBar>(form, "toolBar").Buttons.Cast<ToolBarButton>().Single(b => b.Text == "导入");
			// This throws when the form never set an import menu.
			return import.DropDownMenu.MenuItems.Cast<MenuItem>().Select(i => i.Text).ToArray();
		}

		private static string TypeAndLeave(System.Windows.Forms.Form form, string box, string text)
		{
			TextBox textBox = Find<TextBox>(form, box);
			textBox.Text = text;
			// Focusing the box and then txtComment makes the box lose focus, so whatever the box
			// does on leaving has run before its text is read back.
			textBox.Focus();
			Application.DoEvents();
			Find<TextBox>(form, "txtComment").Focus();
			Application.DoEvents();
			return textBox.Text;
		}

		private static void AssertOwnIcon(System.Windows.Forms.Form form)
		{
			using (System.Windows.Forms.Form plain = new System.Windows.Forms.Form())
			{
				// A new Form carries the default icon, so a form that never set its own icon fails
				// here.
				Assert.NotSame(plain.Icon, form.Icon);
			}
		}

		[Fact]
		public void StartOpensANamedFormAndRefusesOtherNames()
		{
			using (System.Windows.Forms.Form form = Program.CreateForm("FrmPrePay"))
			{
				Assert.IsType<FrmPrePay>(form);
			}
			// Console.Error is captured to collect the usage text and is put back in finally, even
			// when an assertion throws.
			TextWriter error = Console.Error;
			StringWriter printed = new StringWriter();
			Console.SetError(printed);
			try
			{
				Assert.Equal(1, Program.Main(new[] { "FrmNope" }));
				Assert.Equal(1, Program.Main(new string[0]));
			}
			finally
			{
				Console.SetError(error);
			}
			// Between them, the two refused calls must print every name in Program.FormNames.
			Assert.All(Program.FormNames, name => Assert.Contains(name, printed.ToString()));
		}

		[Fact]
		public void SaleBillUpdateShowsOnlySubmitEmptyAndPrintAndLetsOnlyTheReceiptBeEdited()
		{
			using (System.Windows.Forms.Form form = Open("FrmSaleBillUpdate"))
			{
				Assert.Equal(new[] { "提交", "清空", "打印" }, VisibleButtons(form));
				DataGrid grid = Find<DataGrid>(form, "dgSaleBillUpdate");
				Assert.Equal(new[] { "已回传", "回传日期" }, grid.TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().Where(c => !c.ReadOnly).Select(c => c.HeaderText).ToArray());
			}
		}

		[Fact]
		public void PurchaseInvoiceImportsOrdersAndReceiptsAndHidesTheSupplierButton()
		{
			using (System.Windows.Forms.Form form = Open("FrmPurchaseInvoice"))
			{
				Assert.Equal(new[] { "采购订单", "采购入库单" }, ImportMenu(form));
				Assert.False(Find<Infoking.BizPeri.Windows.Control.IKTextButton>(form, "tbSupplierNo").ButtonVisible);
				Assert.True(Find<Infoking.BizPeri.Windows.Control.IKTextButton>(form, "tbNo").ButtonVisible);
			}
		}

		[Fact]
		public void PurchaseInDepotBillHasItsIcon()
		{
			using (System.Windows.Forms.Form form = Open("FrmPurchaseInDepotBill"))
			{
				AssertOwnIcon(form);
				Assert.Equal(new[] { "采购订单" }, ImportMenu(form));
			}
		}

		[Fact]
		public void PrePayLoadsTransactorsAndCutsTheAmountToTwoDecimals()
		{
			// This fixes the grouping and decimal marks that the balance check below expects. The
			// setting stays on this thread after the test ends.
			System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("zh-CN");
			using (System.Windows.Forms.Form form = Program.CreateForm("FrmPrePay"))
			{
				int loads = 0;
				// The handler is attached before Show so that the first load is counted. A count
				// of 1 means Show loaded the combo box exactly once.
				Find<UserControl>(form, "cbTransactor").Load += delegate { loads++; };
				form.Show();
				Application.DoEvents();
				Assert.Equal(1, loads);
				// The digits after the second decimal are cut off, not rounded: 1234.567 gives
				// 1234.56, not 1234.57.
				Assert.Equal("1234.56", TypeAndLeave(form, "ntbMoney", "1234.567"));
				Assert.Equal("12abc", TypeAndLeave(form, "ntbMoney", "12abc"));
				// The balance is both cut and grouped: 1234567.891 becomes 1,234,567.89.
				Assert.Equal("1,234,567.89", TypeAndLeave(form, "ntbBalance", "1234567.891"));
			}
		}

		[Fact]
		public void InventoryChangeBillHasItsIconAndMenus()
		{
			using (System.Windows.Forms.Form form = Open("FrmInventoryChangeBill"))
			{
				AssertOwnIcon(form);
				Assert.Equal(new[] { "盘库作业", "销售退货单", "本单据" }, ImportMenu(form));
				// The cast is needed because ExportDropDownMenu exists only on IKFormToolBar.
				Assert.NotNull(((Infoking.BizPeri.Windows.Control.IKFormToolBar)Find<ToolBar>(form, "toolBar")).ExportDropDownMenu);
			}
		}
	}
}
