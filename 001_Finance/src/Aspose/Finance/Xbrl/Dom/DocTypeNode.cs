/*
 * A document type node whose name and public and system identifiers are set once by the internal
 * constructor and are read-only afterwards. Its NodeName is the declared name. It has no text
 * content: reading it gives null and setting it does nothing.
 */
namespace Aspose.Finance.Xbrl.Dom
{
    /// <summary>
    /// The document type declaration: a name with optional public and system identifiers.
    /// </summary>
    public class DocTypeNode : Node
    {
        private readonly string name;
        private readonly string publicId;
        private readonly string systemId;

        internal DocTypeNode(string name, string publicId, string systemId)
        {
            this.name = name;
            this.publicId = publicId;
            this.systemId = systemId;
        }

        public override ushort NodeType
        {
            get { return DOCUMENT_TYPE_NODE; }
        }

        public override string NodeName
        {
            get { return name; }
        }

        public string GetName()
        {
            return name;
        }

        public string GetPublicId()
        {
            return publicId;
        }

        public string GetSystemId()
        {
            return systemId;
        }

        public override string TextContent
        {
            get { return null; }
            // The assigned value is discarded, so a set followed by a get still returns null.
            set { }
        }
    }
}
