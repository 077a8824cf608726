/*
 * Holds one inline XBRL fraction fact: its raw text value, unit and context references, order,
 * target id, tuple reference, and the schema concept and type it was resolved against. Three
 * constructors fill it: one reads the library's own Element DOM, one reads a System.Xml XmlNode,
 * and one copies an Item. The two XML constructors test the same attribute names in the same
 * sequence, so a change to one must be made in the other. Unit and context are each kept twice, as
 * an object and as an id string. The UnitRef and ContextRef setters keep both in step, while the
 * internal Set...RefId methods change only the string.
 */
namespace Aspose.Finance.Xbrl.Inline
{
    using Aspose.Finance.Xbrl.Dom;
    using System;
    using System.Xml;
    using System.Xml.Schema;

    public class InlineFraction : InlineFact
    {
        /// <summary>
        /// Unit object behind UnitRef; the XML constructors leave it null and record only
        /// unitRefId.
        /// </summary>
        private Unit unit;
        private string unitRefId;
        private Context context;
        /// <summary>
        /// Internal rather than private, so code elsewhere in the assembly can read or overwrite
        /// the context id without going through SetContextRefId.
        /// </summary>
        internal string contextRefId;
        /// <summary>
        /// Stays 0 when no matching attribute is present.
        /// </summary>
        private decimal order;
        private string targetId;
        private string tupleRefId;
        private string value;
        private Concept schemaConcept;
        private XmlSchemaType schemaType;

        /// <summary>
        /// Leaves every field at its default, so callers fill the fact through its properties
        /// afterwards.
        /// </summary>
        internal InlineFraction()
        {
        }

        internal InlineFraction(Element element) : base(element)
        {
            // The element's TextContent is stored unparsed as the fact value.
            this.value = element.TextContent;
            // Attributes are matched on local name only, so the prefix is ignored. If two
            // attributes share a local name, the later one in the loop overwrites the earlier.
            // Attributes matching none of the names are left alone here.
            foreach (Attr attr in element.Attributes)
            {
                if (attr.LocalName.Equals(ElementNames.GetName(-2021778217)))
                {
                    this.unitRefId = attr.Value;
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021778236)))
                {
                    this.contextRefId = attr.Value;
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021707994)))
                {
                    this.order = XbrlConstants.ParseDecimal(attr.Value);
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021778403)))
                {
                    this.targetId = attr.Value;
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021778392)))
                {
                    this.tupleRefId = attr.Value;
                }
            }
        }

        internal InlineFraction(XmlNode xmlNode) : base(xmlNode)
        {
            // InnerText joins the text of all descendant nodes, so text inside nested markup
            // becomes part of the value.
            this.value = xmlNode.InnerText;
            // Same name tests in the same sequence as the Element constructor, filling the same
            // fields.
            foreach (XmlAttribute attribute in xmlNode.Attributes)
            {
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021778217)))
                {
                    this.unitRefId = attribute.Value;
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021778236)))
                {
                    this.contextRefId = attribute.Value;
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021707994)))
                {
                    this.order = XbrlConstants.ParseDecimal(attribute.Value);
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021778403)))
                {
                    this.targetId = attribute.Value;
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021778392)))
                {
                    this.tupleRefId = attribute.Value;
                }
            }
        }

        /// <summary>
        /// Builds the fact from an Item without any XML. ContextRef and UnitRef are assigned only
        /// when non-null, because their setters read the Id of the value they receive.
        /// </summary>
        internal InlineFraction(Item item)
        {
            this.Name = item.Name;
            this.Id = item.Id;
            this.Value = item.Value;
            this.schemaConcept = item.SchemaConcept;
            this.schemaType = item.GetSchemaType();
            if (item.ContextRef != null)
            {
                this.ContextRef = item.ContextRef;
            }
            if (item.UnitRef != null)
            {
                this.UnitRef = item.UnitRef;
            }
        }

        public Unit UnitRef
        {
            get
            {
                return this.unit;
            }
            // Requires a non-null unit, since its Id is read at once. A unit with a null or empty
            // Id is given one from XbrlConstants.NewLocatorId before unitRefId copies it.
            // unitRefId takes the Id as it is at this moment, so a later change to the unit's Id
            // is not carried over.
            set
            {
                this.unit = value;
                if (string.IsNullOrEmpty(this.unit.Id))
                {
                    this.unit.Id = XbrlConstants.NewLocatorId();
                }
                this.unitRefId = this.unit.Id;
            }
        }

        internal string GetUnitRefId()
        {
            return this.unitRefId;
        }

        /// <summary>
        /// Changes only the id string; the object returned by UnitRef stays as it was, so the two
        /// can point at different units.
        /// </summary>
        internal void SetUnitRefId(string value)
        {
            this.unitRefId = value;
        }

        public Context ContextRef
        {
            get
            {
                return this.context;
            }
            // Requires a non-null context. A missing or empty Id is filled from
            // XbrlConstants.NewArcId, and contextRefId then copies that Id.
            set
            {
                this.context = value;
                if (string.IsNullOrEmpty(this.context.Id))
                {
                    this.context.Id = XbrlConstants.NewArcId();
                }
                this.contextRefId = this.context.Id;
            }
        }

        internal string GetContextRefId()
        {
            return this.contextRefId;
        }

        /// <summary>
        /// Changes only the id string; the object returned by ContextRef is not updated.
        /// </summary>
        internal void SetContextRefId(string value)
        {
            this.contextRefId = value;
        }

        public decimal Order
        {
            get
            {
                return this.order;
            }
            set
            {
                this.order = value;
            }
        }

        public string TargetId
        {
            get
            {
                return this.targetId;
            }
            set
            {
                this.targetId = value;
            }
        }

        public string TupleRefId
        {
            get
            {
                return this.tupleRefId;
            }
            set
            {
                this.tupleRefId = value;
            }
        }

        public string Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
            }
        }

        /// <summary>
        /// Read-only in the public API; assembly code sets it through SetSchemaConcept.
        /// </summary>
        public Concept SchemaConcept
        {
            get
            {
                return this.schemaConcept;
            }
        }

        internal void SetSchemaConcept(Concept value)
        {
            this.schemaConcept = value;
        }

        internal XmlSchemaType GetSchemaType()
        {
            return this.schemaType;
        }

        internal void SetSchemaType(XmlSchemaType value)
        {
            this.schemaType = value;
        }
    }
}
