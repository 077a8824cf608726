namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// Values of the id scope field; the member names are the text read and written.
	/// </summary>
	public enum IdScopeEnum
	{
		GLOBAL = 0,
		USER = 1
	}
}
