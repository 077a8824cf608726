namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The formats an XBRL document can be saved in.
    /// </summary>
    public enum SaveFormat
    {
        XBRL,
        IXBRL,
        XLSX,
        SEC_XLSX_REPORT,
        SEC_HTML_REPORT
    }
}
