namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the option action field; the member names are the text read and written.
	/// </summary>
	public enum OptionActionEnum
	{
		EXERCISE,
		ASSIGN,
		EXPIRE
	}
}
