using System.IO;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// An XBRL document: the instances it holds, loaded from a file or stream or built in code, and
    /// saved as XBRL.
    /// </summary>
    public class XbrlDocument
    {
        internal DocumentContext context;
        private readonly XbrlInstanceCollection instances;
        private string baseUri;

        public XbrlDocument()
        {
            instances = new XbrlInstanceCollection(this);
        }

        public XbrlDocument(string path) : this(path, null)
        {
        }

        public XbrlDocument(Stream stream) : this(stream, null)
        {
        }

        /// <summary>
        /// Loads the instance of the file; schemas and linkbases it refers to by relative location
        /// are found next to it.
        /// </summary>
        public XbrlDocument(string path, LoadOptions options) : this()
        {
            baseUri = Path.GetFullPath(path);
            using (Stream stream = File.OpenRead(path))
            {
                Load(stream);
            }
        }

        /// <summary>
        /// Loads the instance of the stream; relative locations are taken from the current folder.
        /// </summary>
        public XbrlDocument(Stream stream, LoadOptions options) : this()
        {
            Load(stream);
        }

        /// <summary>
        /// Throws XbrlException (InvalidData) when the input is not well-formed XML.
        /// </summary>
        private void Load(Stream stream)
        {
            XmlDocument document = XbrlException.LoadXml(stream);
            XbrlInstance instance = instances[instances.Add()];
            new InstanceLoader(this, document.DocumentElement, instance).LoadAll();
        }

        public XbrlInstanceCollection XbrlInstances
        {
            get { return instances; }
        }

        /// <summary>
        /// The full path of the loaded file; null for a document built in code or read from a
        /// stream.
        /// </summary>
        internal string GetBaseUri()
        {
            return baseUri;
        }

        public void Save(string path)
        {
            Save(path, new SaveOptions());
        }

        /// <summary>
        /// Saves to the file; copies of the loaded schemas and linkbases go into the file's folder
        /// when the options ask for them, and the saved instance refers to those copies.
        /// </summary>
        public void Save(string path, SaveOptions options)
        {
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                Save(stream, options);
            }
        }

        /// <summary>
        /// Saves to the stream; taxonomy copies are made only when it is a file stream. IXBRL writes
        /// all instances as one Inline XBRL page, XLSX a workbook of the facts (XbrlXlsxWriter),
        /// SEC_XLSX_REPORT and SEC_HTML_REPORT the statements of the presentation links
        /// (XbrlReportWriter: a workbook of one sheet per statement, or a page that links to one
        /// page per statement, written into SecHtmlReportSaveOption.AttachedFilesDirectory or
        /// beside the saved file).
        /// </summary>
        public void Save(Stream stream, SaveOptions options)
        {
            if (options.SaveFormat == SaveFormat.IXBRL)
            {
                new XbrlDocumentInlineWriter(this, stream).WriteDocument();
                return;
            }
            if (options.SaveFormat == SaveFormat.XLSX)
            {
                XbrlXlsxWriter.Write(this, stream);
                return;
            }
            if (options.SaveFormat == SaveFormat.SEC_XLSX_REPORT)
            {
                new XbrlReportWriter(this).WriteWorkbook(stream);
                return;
            }
            if (options.SaveFormat == SaveFormat.SEC_HTML_REPORT)
            {
                new XbrlReportWriter(this).WriteHtml(stream, options);
                return;
            }
            FileStream file = stream as FileStream;
            if (file != null)
            {
                SaveTaxonomyCopies(Path.GetDirectoryName(Path.GetFullPath(file.Name)) + Path.DirectorySeparatorChar, options);
            }
            new XbrlWriter(this, stream).WriteDocument();
        }

        private void SaveTaxonomyCopies(string directory, SaveOptions options)
        {
            foreach (XbrlInstance instance in instances)
            {
                if (options.SaveSchemasToDesticationFolder)
                {
                    foreach (SchemaRef schemaRef in instance.SchemaRefs)
                    {
                        TaxonomyFile file = schemaRef.GetTaxonomyFile();
                        if (file != null && !file.IsRemote())
                        {
                            file.Save(directory);
                            schemaRef.SetRelativeHref(Path.GetFileName(file.GetFileName()));
                        }
                    }
                }
                if (options.SaveLinkbasesToDesticationFolder)
                {
                    foreach (LinkbaseRefCollection collection in instance.GetAllLinkbaseRefCollections())
                    {
                        foreach (LinkbaseRef linkbaseRef in collection)
                        {
                            TaxonomyFile file = new TaxonomyFile();
                            file.SetFileName(linkbaseRef.GetSourcePath());
                            file.SetDocument(linkbaseRef.GetSourceDocument());
                            if (file.GetDocument() != null && !file.IsRemote())
                            {
                                file.Save(directory);
                                linkbaseRef.SetRelativeHref(Path.GetFileName(file.GetFileName()));
                            }
                        }
                    }
                }
            }
        }
    }
}
