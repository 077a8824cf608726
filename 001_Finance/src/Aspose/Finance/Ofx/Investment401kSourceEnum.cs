namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the investment401k source field; the member names are the text read and written.
	/// </summary>
	public enum Investment401kSourceEnum
	{
		PRETAX,
		AFTERTAX,
		MATCH,
		PROFITSHARING,
		ROLLOVER,
		OTHERVEST,
		OTHERNONVEST
	}
}
