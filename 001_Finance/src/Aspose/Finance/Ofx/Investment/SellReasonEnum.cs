namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the sell reason field; the member names are the text read and written.
	/// </summary>
	public enum SellReasonEnum
	{
		CALL,
		SELL,
		MATURITY
	}
}
