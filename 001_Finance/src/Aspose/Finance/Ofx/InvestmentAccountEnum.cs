namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the investment account field; the member names are the text read and written.
	/// </summary>
	public enum InvestmentAccountEnum
	{
		INDIVIDUAL,
		JOINT,
		TRUST,
		CORPORATE
	}
}
