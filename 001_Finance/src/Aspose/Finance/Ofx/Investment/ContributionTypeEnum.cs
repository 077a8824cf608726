namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the contribution type field; the member names are the text read and written.
	/// </summary>
	public enum ContributionTypeEnum
	{
		PCT = 0,
		AMT = 1
	}
}
