namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the contribution amt type field; the member names are the text read and written.
	/// </summary>
	public enum ContributionAmtTypeEnum
	{
		PRETAXCONTRIBAMT = 0,
		AFTERTAXCONTRIBAMT = 1,
		MATCHCONTRIBAMT = 2,
		PROFITSHARINGCONTRIBAMT = 3,
		ROLLOVERCONTRIBAMT = 4,
		OTHERVESTAMT = 5,
		OTHERNONVESTAMT = 6
	}
}
