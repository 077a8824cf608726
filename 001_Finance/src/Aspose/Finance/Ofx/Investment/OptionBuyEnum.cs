namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the option buy field; the member names are the text read and written.
	/// </summary>
	public enum OptionBuyEnum
	{
		BUYTOOPEN,
		BUYTOCLOSE
	}
}
