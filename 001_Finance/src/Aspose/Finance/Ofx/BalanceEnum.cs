namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the balance field; the member names are the text read and written.
	/// </summary>
	public enum BalanceEnum
	{
		DOLLAR,
		PERCENT,
		NUMBER
	}
}
