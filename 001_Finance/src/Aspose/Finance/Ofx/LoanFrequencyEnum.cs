namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the loan frequency field; the member names are the text read and written.
	/// </summary>
	public enum LoanFrequencyEnum
	{
		WEEKLY,
		BIWEEKLY,
		TWICEMONTHLY,
		MONTHLY,
		FOURWEEKS,
		BIMONTHLY,
		QUARTERLY,
		SEMIANNUALLY,
		ANNUALLY,
		MATURITY
	}
}
