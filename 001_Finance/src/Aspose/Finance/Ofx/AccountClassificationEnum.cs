namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the account classification field; the member names are the text read and written.
	/// </summary>
	public enum AccountClassificationEnum
	{
		PERSONAL,
		BUSINESS,
		CORPORATE,
		OTHER
	}
}
