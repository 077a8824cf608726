namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the duration field; the member names are the text read and written.
	/// </summary>
	public enum DurationEnum
	{
		DAY = 0,
		GOODTILCANCEL = 1,
		IMMEDIATE = 2
	}
}
