namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the loan payment field; the member names are the text read and written.
	/// </summary>
	public enum LoanPaymentEnum
	{
		PRNANDINT,
		PRNPLUSINT,
		INTONLY
	}
}
