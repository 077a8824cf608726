namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Values of the stock field; the member names are the text read and written.
    /// </summary>
    public enum StockEnum
    {
        COMMON,
        PREFERRED,
        CONVERTIBLE,
        OTHER
    }
}
