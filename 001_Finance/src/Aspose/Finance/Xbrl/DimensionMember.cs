/*
 * Represents one dimension member of a segment or scenario. ReadMembers scans a container's
 * children and resolves prefixed dimension and member names through the XML namespaces in scope at
 * each child, using SchemaRefCollection.FindConcept. A typed member's value is copied from the XML
 * into this package's own Dom tree by ToElement. An explicit member has no typed element and a
 * typed member has no member concept, which is why IsExplicit is needed to tell the two apart.
 */
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Xbrl.Dom;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// A member of a dimension in a segment or scenario: an explicit member names a member concept,
    /// a typed member holds an element.
    /// </summary>
    public class DimensionMember
    {
        private Concept dimensionConcept;
        private Concept explicitMemberConcept;
        private Element typedMemberElement;
        private bool isExplicit;

        public DimensionMember(Concept dimensionConcept, Concept explicitMemberConcept)
        {
            this.dimensionConcept = dimensionConcept;
            this.explicitMemberConcept = explicitMemberConcept;
            isExplicit = true;
        }

        /// <summary>
        /// IsExplicit stays false here. typedMemberElement is null when the XML typed member had no
        /// element child.
        /// </summary>
        public DimensionMember(Concept dimensionConcept, Element typedMemberElement)
        {
            this.dimensionConcept = dimensionConcept;
            this.typedMemberElement = typedMemberElement;
        }

        public Concept DimensionConcept
        {
            get { return dimensionConcept; }
        }

        public Concept ExplicitMemberConcept
        {
            get { return explicitMemberConcept; }
        }

        public bool IsExplicit
        {
            get { return isExplicit; }
        }

        public Element TypedMemberElement
        {
            get { return typedMemberElement; }
        }

        /// <summary>
        /// Adds a member for each explicit or typed member child of the segment or scenario node.
        /// Dimension and member names are prefixed names resolved through the node's namespace
        /// declarations against the concepts of schemaRefs; a name that resolves to no concept
        /// leaves that concept null.
        /// </summary>
        internal static void ReadMembers(SchemaRefCollection schemaRefs, XmlNode container, List<DimensionMember> members)
        {
            // Children are matched by local name only. Text, comments and any other elements fall
            // through both branches and are skipped.
            foreach (XmlNode child in container.ChildNodes)
            {
                if (child.LocalName.Equals(ElementNames.fmp(-2021670226)))
                {
                    Concept dimension = Resolve(schemaRefs, child, XbrlConstants.GetAttributeValue(child, ElementNames.fmp(-2021670203)));
                    // The member name is the trimmed element text, so " p:M " is resolved as
                    // "p:M".
                    members.Add(new DimensionMember(dimension, Resolve(schemaRefs, child, child.InnerText.Trim())));
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021670187)))
                {
                    Concept dimension = Resolve(schemaRefs, child, XbrlConstants.GetAttributeValue(child, ElementNames.fmp(-2021670203)));
                    Element value = null;
                    // Only the first element child is copied. Text before it fails the NodeType
                    // check, and if no element child exists the value stays null.
                    foreach (XmlNode valueNode in child.ChildNodes)
                    {
                        if (valueNode.NodeType == XmlNodeType.Element)
                        {
                            // Each typed member gets a new Document, so copies made for different
                            // members never share an owner document.
                            value = ToElement(new Document(), valueNode);
                            break;
                        }
                    }
                    members.Add(new DimensionMember(dimension, value));
                }
            }
        }

        private static Concept Resolve(SchemaRefCollection schemaRefs, XmlNode node, string name)
        {
            // A null collection or an empty name gives a null concept instead of an exception.
            if (schemaRefs == null || string.IsNullOrEmpty(name))
            {
                return null;
            }
            // Splits at the first colon. For "p:Axis" the colon is at 1, giving prefix "p" and
            // local name "Axis". For "Axis" the colon is -1, giving an empty prefix, and
            // Substring(0) keeps the whole name. XmlNode.GetNamespaceOfPrefix returns an empty
            // string for an undeclared prefix.
            int colon = name.IndexOf(':');
            string prefix = colon < 0 ? string.Empty : name.Substring(0, colon);
            return schemaRefs.FindConcept(node.GetNamespaceOfPrefix(prefix), name.Substring(colon + 1));
        }

        private static Element ToElement(Document document, XmlNode node)
        {
            // Passing a plain Element makes every copy the base element class.
            Element element = document.CreateElement(new Element(), node.Prefix, node.LocalName, node.NamespaceURI);
            // XmlNode.Attributes includes namespace declarations, so xmlns attributes are copied
            // as ordinary attributes as well.
            foreach (XmlAttribute attribute in node.Attributes)
            {
                element.Attributes.SetAttribute(new Attr(attribute.Prefix, attribute.LocalName, attribute.Value, attribute.NamespaceURI));
            }
            // The copy is recursive. Comments, processing instructions and whitespace-only nodes
            // (reported as Whitespace or SignificantWhitespace, not Text) are dropped.
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.NodeType == XmlNodeType.Element)
                {
                    element.AppendChild(ToElement(document, child));
                }
                else if (child.NodeType == XmlNodeType.Text || child.NodeType == XmlNodeType.CDATA)
                {
                    // CDATA content becomes plain text, and each text or CDATA node becomes its
                    // own text child.
                    element.AppendTextChild(child.Value);
                }
            }
            return element;
        }
    }
}
