namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the sub account field; the member names are the text read and written.
	/// </summary>
	public enum SubAccountEnum
	{
		CASH,
		MARGIN,
		SHORT,
		OTHER
	}
}
