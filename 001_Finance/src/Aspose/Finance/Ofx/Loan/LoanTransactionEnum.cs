namespace Aspose.Finance.Ofx.Loan
{
    /// <summary>
    /// Loan transaction type. No member is named anywhere in the code, so the parse of any TRNTYPE text throws.
    /// </summary>
    public enum LoanTransactionEnum
    {
    }
}
