namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// Values of the payment process status field; the member names are the text read and written.
	/// </summary>
	public enum PaymentProcessStatusEnum
	{
		WILLPROCESSON,
		PROCESSEDON,
		NOFUNDSON,
		FAILEDON,
		CANCELEDON
	}
}
