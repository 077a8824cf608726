namespace Aspose.Finance.Ofx.Loan
{
    /// <summary>
    /// Values of the amortization type field; the member names are the text read and written.
    /// </summary>
    public enum AmortizationType
    {
        Original,
        Adjusted,
        Projected
    }
}
