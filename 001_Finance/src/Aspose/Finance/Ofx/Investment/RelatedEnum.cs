namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the related field; the member names are the text read and written.
	/// </summary>
	public enum RelatedEnum
	{
		SPREAD,
		STRADDLE,
		NONE,
		OTHER
	}
}
