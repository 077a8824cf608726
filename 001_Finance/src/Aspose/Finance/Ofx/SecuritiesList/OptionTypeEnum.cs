namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Values of the option type field; the member names are the text read and written.
    /// </summary>
    public enum OptionTypeEnum
    {
        CALL = 0,
        PUT = 1
    }
}
