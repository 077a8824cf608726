namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// Values of the extended payment for field; the member names are the text read and written.
	/// </summary>
	public enum ExtendedPaymentForEnum
	{
		INDIVIDUAL = 0,
		BUSINESS = 1
	}
}
