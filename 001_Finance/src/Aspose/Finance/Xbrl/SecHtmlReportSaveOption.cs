namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// Options of the SEC HTML report format; files that the report refers to go to
    /// AttachedFilesDirectory.
    /// </summary>
    public class SecHtmlReportSaveOption
    {
        private string attachedFilesDirectory;

        public SecHtmlReportSaveOption()
        {
        }

        public string AttachedFilesDirectory
        {
            get { return attachedFilesDirectory; }
            set { attachedFilesDirectory = value; }
        }
    }
}
