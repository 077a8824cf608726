using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// A fact of an instance: an item or a tuple.
    /// </summary>
    public abstract class Fact
    {
        private string id;
        private QualifiedName name;

        internal Fact()
        {
        }

        /// <summary>
        /// The name is the element's own; the id is read from its attribute.
        /// </summary>
        internal Fact(XmlNode node)
        {
            name = new QualifiedName(node.LocalName, node.Prefix, node.NamespaceURI);
            id = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021707940));
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public QualifiedName Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// The fact an instance element stands for: a tuple when its concept is in the tuple
        /// substitution group, an item otherwise; null when the element is no concept of the
        /// instance's schemas.
        /// </summary>
        internal static Fact CreateFromNode(XbrlInstance instance, XmlNode node)
        {
            if (node.NodeType != XmlNodeType.Element)
            {
                return null;
            }
            Concept concept = instance.SchemaRefs.FindConcept(node.NamespaceURI, node.LocalName);
            if (concept == null)
            {
                return null;
            }
            if (concept.SubstitutionGroup == ElementSubstitutionGroup.Tuple)
            {
                return new Tuple(instance, concept, node);
            }
            return new Item(instance, concept, node);
        }
    }
}
