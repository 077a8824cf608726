namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the position type field; the member names are the text read and written.
	/// </summary>
	public enum PositionTypeEnum
	{
		LONG,
		SHORT
	}
}
