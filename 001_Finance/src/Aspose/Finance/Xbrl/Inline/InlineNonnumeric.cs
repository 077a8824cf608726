/*
 * Holds one inline XBRL non-numeric fact: its raw text, context reference, format, order, target
 * id, tuple reference, continuation target, escape flag, and the resolved schema concept and type.
 * It can be built from a System.Xml XmlNode, from the library's Element DOM, or by copying an
 * Item. The two XML constructors test the same attribute names in the same sequence and must be
 * changed together. Unlike the numeric facts, it carries no unit. Context is kept both as an
 * object and as an id string, and the ContextRef setter keeps the two aligned.
 */
namespace Aspose.Finance.Xbrl.Inline
{
    using Aspose.Finance.Xbrl.Dom;
    using System;
    using System.Xml;
    using System.Xml.Schema;

    public class InlineNonnumeric : InlineFact
    {
        /// <summary>
        /// Raw attribute text, kept without parsing or resolution.
        /// </summary>
        private string continuedAt;
        /// <summary>
        /// Stays false unless a matching attribute is parsed or Escape is set.
        /// </summary>
        private bool escape;
        private XmlQualifiedName format;
        private Context context;
        /// <summary>
        /// Internal, so assembly code can read or overwrite it directly, bypassing SetContextRefId.
        /// </summary>
        internal string contextRefId;
        private decimal order;
        private string targetId;
        private string tupleRefId;
        private string value;
        private Concept schemaConcept;
        private XmlSchemaType schemaType;

        internal InlineNonnumeric()
        {
        }

        internal InlineNonnumeric(XmlNode xmlNode) : base(xmlNode)
        {
            // The node's whole InnerText becomes the value.
            this.value = xmlNode.InnerText;
            // Attributes are matched on local name only, and a later attribute with the same local
            // name overwrites an earlier one. Attributes matching none of the names are ignored
            // here.
            foreach (XmlAttribute attribute in xmlNode.Attributes)
            {
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021778236)))
                {
                    this.contextRefId = attribute.Value;
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021778430)))
                {
                    // An empty format value is skipped and format stays null; anything else is
                    // parsed into a qualified name.
                    if (!string.IsNullOrEmpty(attribute.Value))
                    {
                        this.format = XbrlConstants.ParseQualifiedName(attribute.Value);
                    }
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021707994)))
                {
                    // Parsed as a decimal; when the attribute is absent, order stays 0.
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
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021736911)))
                {
                    // Stored verbatim, with no check that the id it names exists.
                    this.continuedAt = attribute.Value;
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021736884)))
                {
                    // Converted through XbrlConstants.ParseBoolean, so the attribute text is
                    // interpreted by that helper.
                    this.escape = XbrlConstants.ParseBoolean(attribute.Value);
                }
            }
        }

        /// <summary>
        /// Mirrors the XmlNode constructor over the library's own DOM. The value comes from the
        /// element's TextContent, stored unparsed.
        /// </summary>
        internal InlineNonnumeric(Element element) : base(element)
        {
            this.value = element.TextContent;
            // Same name tests in the same sequence as the XmlNode constructor, filling the same
            // fields.
            foreach (Attr attr in element.Attributes)
            {
                if (attr.LocalName.Equals(ElementNames.GetName(-2021778236)))
                {
                    this.contextRefId = attr.Value;
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021778430)))
                {
                    if (!string.IsNullOrEmpty(attr.Value))
                    {
                        this.format = XbrlConstants.ParseQualifiedName(attr.Value);
                    }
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
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021736911)))
                {
                    this.continuedAt = attr.Value;
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021736884)))
                {
                    this.escape = XbrlConstants.ParseBoolean(attr.Value);
                }
            }
        }

        /// <summary>
        /// Builds the fact from an Item. Only the context is copied, and only when non-null,
        /// because the ContextRef setter reads its Id. Continuation, escape and format keep their
        /// defaults.
        /// </summary>
        internal InlineNonnumeric(Item item)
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
        }

        public string ContinuedAt
        {
            get
            {
                return this.continuedAt;
            }
            set
            {
                this.continuedAt = value;
            }
        }

        public bool Escape
        {
            get
            {
                return this.escape;
            }
            set
            {
                this.escape = value;
            }
        }

        public XmlQualifiedName Format
        {
            get
            {
                return this.format;
            }
            set
            {
                this.format = value;
            }
        }

        public Context ContextRef
        {
            get
            {
                return this.context;
            }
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
        /// Returns the same field as SchemaConcept, so the two properties always agree.
        /// </summary>
        public Concept SchemaElement
        {
            get
            {
                return this.schemaConcept;
            }
        }

        public Concept SchemaConcept
        {
            get
            {
                return this.schemaConcept;
            }
        }

        /// <summary>
        /// The only way to set the concept returned by both SchemaElement and SchemaConcept.
        /// </summary>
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
