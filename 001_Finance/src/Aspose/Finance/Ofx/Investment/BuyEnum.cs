namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the buy field; the member names are the text read and written.
	/// </summary>
	public enum BuyEnum
	{
		BUY,
		BUYTOCOVER
	}
}
