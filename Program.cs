using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 程序入口: opens the form whose class name is given as the one argument.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// The forms that can be opened, by class name.
		/// </summary>
		public static readonly string[] FormNames = { "FrmSaleBillUpdate", "FrmPurchaseInvoice", "FrmPurchaseInDepotBill", "FrmPrePay", "FrmInventoryChangeBill" };

		[STAThread]
		public static int Main(string[] args)
		{
			System.Windows.Forms.Form form = args.Length == 1 ? CreateForm(args[0]) : null;
			if (form == null)
			{
				Console.Error.WriteLine("用法: EvtaDor.BizPeri.Client.WinUI.exe <窗体>, 窗体为: " + string.Join(", ", FormNames));
				return 1;
			}
			Application.Run(form);
			return 0;
		}

		/// <summary>
		/// Creates the form of that class name, or returns null for a name not in FormNames.
		/// </summary>
		public static System.Windows.Forms.Form CreateForm(string name)
		{
			if (Array.IndexOf(FormNames, name) < 0)
			{
				return null;
			}
			return (System.Windows.Forms.Form)Activator.CreateInstance(typeof(Program).Assembly.GetType(typeof(Program).Namespace + "." + name));
		}
	}
}
