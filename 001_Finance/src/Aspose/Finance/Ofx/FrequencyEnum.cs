namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the frequency field; the member names are the text read and written.
	/// </summary>
	public enum FrequencyEnum
	{
		WEEKLY,
		BIWEEKLY,
		TWICEMONTHLY,
		MONTHLY,
		FOURWEEKS,
		BIMONTHLY,
		QUARTERLY,
		SEMIANNUALLY,
		ANNUALLY
	}
}
