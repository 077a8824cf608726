namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the account field; the member names are the text read and written.
	/// </summary>
	public enum AccountEnum
	{
		CHECKING,
		SAVINGS,
		MONEYMRKT,
		CREDITLINE,
		CD
	}
}
