namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the contribution pct type field; the member names are the text read and written.
	/// </summary>
	public enum ContributionPctTypeEnum
	{
		PRETAXCONTRIBPCT = 0,
		AFTERTAXCONTRIBPCT = 1,
		MATCHCONTRIBPCT = 2,
		PROFITSHARINGCONTRIBPCT = 3,
		ROLLOVERCONTRIBPCT = 4,
		OTHERVESTPCT = 5,
		OTHERNONVESTPCT = 6
	}
}
