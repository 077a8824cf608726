namespace Aspose.Finance.Ofx.BillerDelivery
{
	/// <summary>
	/// Values of the bill status code field; the member names are the text read and written.
	/// </summary>
	public enum BillStatusCodeEnum
	{
		NEW,
		VIEWED,
		DELIVERED,
		UNDELIVERABLE,
		WITHDRAWN,
		RETIRED
	}
}
