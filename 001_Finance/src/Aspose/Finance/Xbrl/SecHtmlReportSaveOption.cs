namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// Save options of the SEC HTML report format: the statement pages go to
    /// AttachedFilesDirectory, or beside the saved file when it is not set.
    /// </summary>
    public class SecHtmlReportSaveOption : SaveOptions
    {
        private string attachedFilesDirectory;

        public SecHtmlReportSaveOption()
        {
            SaveFormat = SaveFormat.SEC_HTML_REPORT;
        }

        public string AttachedFilesDirectory
        {
            get { return attachedFilesDirectory; }
            set { attachedFilesDirectory = value; }
        }
    }
}
