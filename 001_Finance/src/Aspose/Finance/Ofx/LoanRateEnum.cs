namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the loan rate field; the member names are the text read and written.
	/// </summary>
	public enum LoanRateEnum
	{
		FIXED,
		ARM,
		FLOATING
	}
}
