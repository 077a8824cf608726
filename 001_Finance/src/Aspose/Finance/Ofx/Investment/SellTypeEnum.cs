namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the sell type field; the member names are the text read and written.
	/// </summary>
	public enum SellTypeEnum
	{
		SELL,
		SELLSHORT
	}
}
