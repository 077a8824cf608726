namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the income field; the member names are the text read and written.
	/// </summary>
	public enum IncomeEnum
	{
		CGLONG,
		CGSHORT,
		DIV,
		INTEREST,
		MISC
	}
}
