namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Values of the debt class field; the member names are the text read and written.
    /// </summary>
    public enum DebtClassEnum
    {
        TREASURY,
        MUNICIPAL,
        CORPORATE,
        OTHER
    }
}
