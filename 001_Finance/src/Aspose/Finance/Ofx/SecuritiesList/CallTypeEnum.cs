namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Values of the call type field; the member names are the text read and written.
    /// </summary>
    public enum CallTypeEnum
    {
        CALL,
        PUT,
        PREFUND,
        MATURITY
    }
}
