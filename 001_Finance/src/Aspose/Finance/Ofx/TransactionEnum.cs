namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the transaction field; the member names are the text read and written.
	/// </summary>
	public enum TransactionEnum
	{
		CREDIT,
		DEBIT,
		INT,
		DIV,
		FEE,
		SRVCHG,
		DEP,
		ATM,
		POS,
		XFER,
		CHECK,
		PAYMENT,
		CASH,
		DIRECTDEP,
		DIRECTDEBIT,
		REPEATPMT,
		HOLD,
		OTHER
	}
}
