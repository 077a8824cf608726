namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// Options for saving an XBRL document. The two copy flags make a save to a file also write the
    /// loaded schema and linkbase files into the folder of that file.
    /// </summary>
    public class SaveOptions : IOConfig
    {
        private SaveFormat saveFormat = SaveFormat.XBRL;
        private bool saveLinkbasesToDesticationFolder;
        private bool saveSchemasToDesticationFolder;

        public SaveOptions()
        {
        }

        public SaveFormat SaveFormat
        {
            get { return saveFormat; }
            set { saveFormat = value; }
        }

        public bool SaveLinkbasesToDesticationFolder
        {
            get { return saveLinkbasesToDesticationFolder; }
            set { saveLinkbasesToDesticationFolder = value; }
        }

        public bool SaveSchemasToDesticationFolder
        {
            get { return saveSchemasToDesticationFolder; }
            set { saveSchemasToDesticationFolder = value; }
        }
    }
}
