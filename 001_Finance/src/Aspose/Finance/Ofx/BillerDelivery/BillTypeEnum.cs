namespace Aspose.Finance.Ofx.BillerDelivery
{
	/// <summary>
	/// Values of the bill type field; the member names are the text read and written.
	/// </summary>
	public enum BillTypeEnum
	{
		Bill,
		Statement,
		Notice
	}
}
