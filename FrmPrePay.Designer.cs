namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// The controls that InitializeComponent in FrmPrePay.cs creates.
	/// </summary>
	public partial class FrmPrePay
	{
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbTransactor;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbPayType;
		private Infoking.Common.Windows.Control.IKTextBox txtVoucherDate;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox ntbBalance;
		private Infoking.Common.Windows.Control.IKLabel ikLabel13;
		private Infoking.Common.Windows.Control.IKLabel ikLabel11;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		private Infoking.Common.Windows.Control.IKTextBox txtVoucherNo;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		private Infoking.Common.Windows.Control.IKLabel lbComment;
		private Infoking.Common.Windows.Control.IKTextBox txtMaker;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		private Infoking.Common.Windows.Control.IKLabel ikLabel12;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtLastModDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel10;
		private Infoking.Common.Windows.Control.IKTextBox txtLastModUser;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtAssessDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKTextBox txtAssessor;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox ntbMoney;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtRate;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbBillCurrency;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbGetCurrency;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.Common.Windows.Control.IKTextBox txtSupplierName;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbSupplierNo;
		private Infoking.Common.Windows.Control.IKLabel lbShortName;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtDate;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
	}
}
