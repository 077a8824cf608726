/*
 * Holds one inline relationship: two reference ids, an order, an arcrole and a link role. It is
 * filled either through the public properties or by one of two internal constructors that read the
 * same attributes, one from a System.Xml node and one from the library's own Dom element. Both
 * constructors match attributes by local name only, so namespace prefixes do not matter. Any field
 * whose attribute is absent keeps its initial value.
 */
namespace Aspose.Finance.Xbrl.Inline
{
    public class InlineRelationship
    {
        private string fromRefsId;

        /// <summary>
        /// Stays 0 when no matching attribute is present, since a decimal field starts at zero.
        /// </summary>
        private decimal order;

        private string toRefsId;

        /// <summary>
        /// These two defaults come from the ElementNames lookup. A constructor replaces them only
        /// when the matching attribute is present, so a relationship without those attributes keeps
        /// these values.
        /// </summary>
        private string arcrole = ElementNames.fmp(-2021709270);

        private string linkRole = ElementNames.fmp(-2021665983);

        /// <summary>
        /// Leaves both id fields null and order at zero, with arcrole and link role at their
        /// defaults, for callers to fill through the properties.
        /// </summary>
        internal InlineRelationship()
        {
        }

        internal InlineRelationship(System.Xml.XmlNode node)
        {
            // Each attribute is tested against the five names in turn with string.Equals, an
            // ordinal, case-sensitive comparison. An attribute that matches none of them is
            // skipped without error.
            foreach (System.Xml.XmlAttribute attribute in node.Attributes)
            {
                if (attribute.LocalName.Equals(ElementNames.fmp(-2021707787)))
                {
                    arcrole = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021778069)))
                {
                    fromRefsId = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021778056)))
                {
                    linkRole = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021707994)))
                {
                    // Text goes through XbrlConstants.ParseDecimal, so how malformed order text is
                    // handled is decided there.
                    order = XbrlConstants.ParseDecimal(attribute.Value);
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021777783)))
                {
                    toRefsId = attribute.Value;
                }
            }
        }

        /// <summary>
        /// Mirrors the XmlNode constructor for the library's Dom tree. Any change to the attribute
        /// mapping must be made in both so the two parse paths give the same result.
        /// </summary>
        internal InlineRelationship(Aspose.Finance.Xbrl.Dom.Element element)
        {
            foreach (Aspose.Finance.Xbrl.Dom.Attr attribute in element.Attributes)
            {
                if (attribute.LocalName.Equals(ElementNames.fmp(-2021707787)))
                {
                    arcrole = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021778069)))
                {
                    fromRefsId = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021778056)))
                {
                    linkRole = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021707994)))
                {
                    order = XbrlConstants.ParseDecimal(attribute.Value);
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021777783)))
                {
                    toRefsId = attribute.Value;
                }
            }
        }

        public string Arcrole
        {
            get
            {
                return arcrole;
            }

            set
            {
                arcrole = value;
            }
        }

        public string FromRefsId
        {
            get
            {
                return fromRefsId;
            }

            set
            {
                fromRefsId = value;
            }
        }

        public string LinkRole
        {
            get
            {
                return linkRole;
            }

            set
            {
                linkRole = value;
            }
        }

        public decimal Order
        {
            get
            {
                return order;
            }

            set
            {
                order = value;
            }
        }

        public string ToRefsId
        {
            get
            {
                return toRefsId;
            }

            set
            {
                toRefsId = value;
            }
        }
    }
}
