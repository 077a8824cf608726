namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the investment frequency field; the member names are the text read and written.
	/// </summary>
	public enum InvestmentFrequencyEnum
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
		OTHER
	}
}
