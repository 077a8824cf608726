namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the loan type field; the member names are the text read and written.
	/// </summary>
	public enum LoanTypeEnum
	{
		FIXED,
		REVOLVE,
		OPEN,
		COMBO
	}
}
