/*
 * Holds one inline XBRL non-fraction (numeric) fact: its raw text, unit and context references,
 * format, scale, sign, precision and decimals, order, target id, tuple reference, and the resolved
 * schema concept and type. It can be built three ways: from the library's Element DOM, from a
 * System.Xml XmlNode, or by copying an Item. The two XML constructors apply identical parsing
 * rules and must be kept in step. Precision and decimals each use three fields: the number, an
 * infinite flag and a has-flag. The has-flag tells an absent attribute apart from a value of 0,
 * and every public setter for either group raises its has-flag. Unit and context are kept as
 * objects and as id strings, and the UnitRef and ContextRef setters keep each pair aligned.
 */
namespace Aspose.Finance.Xbrl.Inline
{
    using Aspose.Finance.Xbrl.Dom;
    using System;
    using System.Xml;
    using System.Xml.Schema;

    public class InlineNonfraction : InlineFact
    {
        /// <summary>
        /// Null unless a non-empty format attribute was parsed or Format was set.
        /// </summary>
        private XmlQualifiedName format;
        private int scale;
        private string sign;
        private Unit unit;
        private string unitRefId;
        /// <summary>
        /// Holds the parsed finite precision. It is 0 both when the attribute is absent and when
        /// precision is infinite, so read it together with hasPrecision and infinitePrecision.
        /// </summary>
        private int precision;
        private bool infinitePrecision;
        /// <summary>
        /// Same scheme as precision: 0 when the attribute is absent or infinite, so read it with
        /// hasDecimals and infiniteDecimals.
        /// </summary>
        private int decimals;
        private bool infiniteDecimals;
        /// <summary>
        /// True once a non-empty precision attribute was parsed or a precision setter ran;
        /// SetHasPrecision is the only way to turn it off again.
        /// </summary>
        private bool hasPrecision;
        private bool hasDecimals;
        private Context context;
        private string contextRefId;
        private decimal order;
        private string targetId;
        private string tupleRefId;
        private string value;
        private Concept schemaConcept;
        private XmlSchemaType schemaType;

        internal InlineNonfraction()
        {
        }

        internal InlineNonfraction(Element element) : base(element)
        {
            this.value = element.TextContent;
            // Attributes are matched on local name only, and a later attribute with the same local
            // name overwrites an earlier one. Unmatched attributes are ignored here.
            foreach (Attr attr in element.Attributes)
            {
                if (attr.LocalName.Equals(ElementNames.GetName(-2021778236)))
                {
                    this.contextRefId = attr.Value;
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021778217)))
                {
                    this.unitRefId = attr.Value;
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021778203)))
                {
                    // An empty value is skipped entirely, so hasPrecision stays false. A value
                    // equal to the looked-up name means infinite, and any other value is parsed as
                    // an int. For example, a value of 4 leaves hasPrecision true,
                    // infinitePrecision false and precision 4.
                    if (!string.IsNullOrEmpty(attr.Value))
                    {
                        this.hasPrecision = true;
                        if (attr.Value.Equals(ElementNames.GetName(-2021678924)))
                        {
                            this.infinitePrecision = true;
                            this.precision = 0;
                            // This continue skips the finite branch below. Without it,
                            // infinitePrecision would be reset to false and the text would be
                            // passed to ParseInt.
                            continue;
                        }
                        this.infinitePrecision = false;
                        this.precision = XbrlConstants.ParseInt(attr.Value);
                    }
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021778187)))
                {
                    // Same rules as precision. For example, a value of -3 leaves hasDecimals true,
                    // infiniteDecimals false and decimals -3, while an empty value leaves all
                    // three fields untouched.
                    if (!string.IsNullOrEmpty(attr.Value))
                    {
                        this.hasDecimals = true;
                        if (attr.Value.Equals(ElementNames.GetName(-2021678924)))
                        {
                            this.infiniteDecimals = true;
                            this.decimals = 0;
                            // Skips the finite branch, just as in the precision case.
                            continue;
                        }
                        this.infiniteDecimals = false;
                        this.decimals = XbrlConstants.ParseInt(attr.Value);
                    }
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021778430)))
                {
                    // Parsed into a qualified name only when non-empty; an empty attribute leaves
                    // format null.
                    if (!string.IsNullOrEmpty(attr.Value))
                    {
                        this.format = XbrlConstants.ParseQualifiedName(attr.Value);
                    }
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021778415)))
                {
                    // Unlike precision, decimals and format, scale is passed to ParseInt with no
                    // empty check. It stays 0 when the attribute is absent.
                    this.scale = XbrlConstants.ParseInt(attr.Value);
                    continue;
                }
                if (attr.LocalName.Equals(ElementNames.GetName(-2021736893)))
                {
                    // Kept as the raw attribute string, with no parsing.
                    this.sign = attr.Value;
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

        internal InlineNonfraction(XmlNode xmlNode) : base(xmlNode)
        {
            // InnerText joins the text of all descendant nodes, so text inside nested markup
            // becomes part of the value.
            this.value = xmlNode.InnerText;
            // Same name tests and rules as the Element constructor, applied to XmlAttribute
            // objects.
            foreach (XmlAttribute attribute in xmlNode.Attributes)
            {
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021778236)))
                {
                    this.contextRefId = attribute.Value;
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021778217)))
                {
                    this.unitRefId = attribute.Value;
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021778203)))
                {
                    // An empty value leaves hasPrecision false. The looked-up name gives infinite
                    // precision with precision 0, and anything else goes through ParseInt.
                    if (!string.IsNullOrEmpty(attribute.Value))
                    {
                        this.hasPrecision = true;
                        if (attribute.Value.Equals(ElementNames.GetName(-2021678924)))
                        {
                            this.infinitePrecision = true;
                            this.precision = 0;
                            continue;
                        }
                        this.infinitePrecision = false;
                        this.precision = XbrlConstants.ParseInt(attribute.Value);
                    }
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021778187)))
                {
                    // The decimals rules match those of the Element constructor: skip when empty,
                    // infinite when the value equals the looked-up name, otherwise parse as an
                    // int.
                    if (!string.IsNullOrEmpty(attribute.Value))
                    {
                        this.hasDecimals = true;
                        if (attribute.Value.Equals(ElementNames.GetName(-2021678924)))
                        {
                            this.infiniteDecimals = true;
                            this.decimals = 0;
                            continue;
                        }
                        this.infiniteDecimals = false;
                        this.decimals = XbrlConstants.ParseInt(attribute.Value);
                    }
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021778430)))
                {
                    if (!string.IsNullOrEmpty(attribute.Value))
                    {
                        this.format = XbrlConstants.ParseQualifiedName(attribute.Value);
                    }
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021778415)))
                {
                    this.scale = XbrlConstants.ParseInt(attribute.Value);
                    continue;
                }
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021736893)))
                {
                    this.sign = attribute.Value;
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
        /// Builds the fact from an Item. Context and unit are copied only when non-null, because
        /// their setters read the value's Id. Precision and decimals are copied only when the Item
        /// reports them present, so their has-flags stay false otherwise.
        /// </summary>
        internal InlineNonfraction(Item item)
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
            if (item.HasDecimals())
            {
                // In the infinite case only the flag is set and decimals stays 0, mirroring what
                // the XML constructors store. Both branches raise hasDecimals through the property
                // setters.
                if (item.InfiniteDecimals)
                {
                    this.InfiniteDecimals = true;
                }
                else
                {
                    this.Decimals = item.Decimals;
                }
            }
            if (item.HasPrecision())
            {
                // Same pattern for precision: the infinite flag alone, or the finite number.
                // Either branch marks precision as present.
                if (item.InfinitePrecision)
                {
                    this.InfinitePrecision = true;
                }
                else
                {
                    this.Precision = item.Precision;
                }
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

        public int Scale
        {
            get
            {
                return this.scale;
            }
            set
            {
                this.scale = value;
            }
        }

        public string Sign
        {
            get
            {
                return this.sign;
            }
            set
            {
                this.sign = value;
            }
        }

        public Unit UnitRef
        {
            get
            {
                return this.unit;
            }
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
        /// Changes only the id string and leaves the unit object as it was.
        /// </summary>
        internal void SetUnitRefId(string value)
        {
            this.unitRefId = value;
        }

        public int Precision
        {
            get
            {
                return this.precision;
            }
            set
            {
                this.precision = value;
                this.hasPrecision = true;
            }
        }

        public bool InfinitePrecision
        {
            get
            {
                return this.infinitePrecision;
            }
            set
            {
                this.infinitePrecision = value;
                this.hasPrecision = true;
            }
        }

        public int Decimals
        {
            get
            {
                return this.decimals;
            }
            set
            {
                this.decimals = value;
                this.hasDecimals = true;
            }
        }

        public bool InfiniteDecimals
        {
            get
            {
                return this.infiniteDecimals;
            }
            set
            {
                this.infiniteDecimals = value;
                this.hasDecimals = true;
            }
        }

        internal bool HasPrecision()
        {
            return this.hasPrecision;
        }

        /// <summary>
        /// The only way to lower hasPrecision. It leaves precision and infinitePrecision as they
        /// are.
        /// </summary>
        internal void SetHasPrecision(bool value)
        {
            this.hasPrecision = value;
        }

        internal bool HasDecimals()
        {
            return this.hasDecimals;
        }

        /// <summary>
        /// The only way to lower hasDecimals. It leaves decimals and infiniteDecimals as they are.
        /// </summary>
        internal void SetHasDecimals(bool value)
        {
            this.hasDecimals = value;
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
        /// Read-only in the public API; set through SetSchemaConcept.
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
