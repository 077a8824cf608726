namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Values of the debt field; the member names are the text read and written.
    /// </summary>
    public enum DebtEnum
    {
        COUPON,
        ZERO
    }
}
