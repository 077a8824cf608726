namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the option sell field; the member names are the text read and written.
	/// </summary>
	public enum OptionSellEnum
	{
		SELLTOOPEN,
		SELLTOCLOSE
	}
}
