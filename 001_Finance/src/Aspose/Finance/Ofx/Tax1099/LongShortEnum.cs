namespace Aspose.Finance.Ofx.Tax1099
{
	/// <summary>
	/// Values of the long short field; the member names are the text read and written.
	/// </summary>
	public enum LongShortEnum
	{
		LONG,
		SHORT,
		QUAL5YEAR
	}
}
