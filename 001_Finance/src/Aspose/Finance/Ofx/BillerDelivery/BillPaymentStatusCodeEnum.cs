namespace Aspose.Finance.Ofx.BillerDelivery
{
	/// <summary>
	/// Values of the bill payment status code field; the member names are the text read and written.
	/// </summary>
	public enum BillPaymentStatusCodeEnum
	{
		NONE,
		SCHEDULED,
		PROCESSED,
		POSTED,
		CANCELLED,
		UNPAYABLE,
		PAIDOUTOFBAND,
		AUTOPAY
	}
}
