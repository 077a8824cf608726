namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Values of the mutual fund type field; the member names are the text read and written.
    /// </summary>
    public enum MutualFundTypeEnum
    {
        OPENEND = 0,
        CLOSEEND = 1,
        OTHER = 2
    }
}
