namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the restriction field; the member names are the text read and written.
	/// </summary>
	public enum RestrictionEnum
	{
		ALLORNONE,
		MINUNITS,
		NONE
	}
}
