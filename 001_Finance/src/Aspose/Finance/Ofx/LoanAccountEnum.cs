namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the loan account field; the member names are the text read and written.
	/// </summary>
	public enum LoanAccountEnum
	{
		AUTO,
		COMMERCIAL,
		CONSTR,
		CONSUMER,
		HOMEEQUITY,
		MILITARY,
		MORTGAGE,
		SMB,
		STUDENT
	}
}
