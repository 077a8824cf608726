namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the unit type field; the member names are the text read and written.
	/// </summary>
	public enum UnitTypeEnum
	{
		SHARES,
		CURRENCY
	}
}
