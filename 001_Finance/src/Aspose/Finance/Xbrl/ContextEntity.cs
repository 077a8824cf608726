/*
 * Holds an entity's identifier, its scheme and the dimension members declared in its segment. The
 * reading constructor walks the node's children. The identifier child supplies the trimmed text
 * and the scheme attribute. The segment child is kept as a raw node, and its members are appended
 * by DimensionMember.ReadMembers into the list, which is created on first use.
 */
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The entity of a context: its identifier and the dimension members of its segment.
    /// </summary>
    public class ContextEntity
    {
        private string identifier;
        private string identifierScheme;
        private List<DimensionMember> dimensionMembers;
        /// <summary>
        /// Typed as object but holds the XmlNode that was read. It stays null when the entity is
        /// built through a public constructor.
        /// </summary>
        private object segment;

        public ContextEntity()
        {
        }

        public ContextEntity(string identifierScheme, string identifier)
        {
            this.identifierScheme = identifierScheme;
            this.identifier = identifier;
        }

        internal ContextEntity(SchemaRefCollection schemaRefs, XmlNode node)
        {
            // A later identifier child overwrites the earlier values. A second segment child
            // replaces the stored node, but its members are appended to the same list, so the list
            // holds the members of both.
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals(ElementNames.fmp(-2021670534)))
                {
                    identifier = child.InnerText.Trim();
                    identifierScheme = XbrlConstants.GetAttributeValue(child, ElementNames.fmp(-2021670245));
                }
                else if (child.LocalName.Equals(XbrlConstants.SegmentElement))
                {
                    segment = child;
                    DimensionMember.ReadMembers(schemaRefs, child, DimensionMemberList);
                }
            }
        }

        public string Identifier
        {
            get { return identifier; }
            set { identifier = value; }
        }

        public string IdentifierScheme
        {
            get { return identifierScheme; }
            set { identifierScheme = value; }
        }

        /// <summary>
        /// Created on the first get and never null. ReadMembers depends on this because it appends
        /// straight into the returned list.
        /// </summary>
        public List<DimensionMember> DimensionMemberList
        {
            get
            {
                if (dimensionMembers == null)
                {
                    dimensionMembers = new List<DimensionMember>();
                }
                return dimensionMembers;
            }
        }

        /// <summary>
        /// The segment node as read (an XmlNode), or null.
        /// </summary>
        internal object GetSegment()
        {
            return segment;
        }
    }
}
