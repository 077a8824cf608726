/*
 * Holds one non-tuple XBRL fact: its text value, the context and unit it refers to, precision and
 * decimals with separate has- and infinite flags, the nil flag, and the concept and schema type
 * behind it. It is built from a concept, from a parsed instance element, or from an inline
 * nonfraction, fraction or nonnumeric fact. For a parsed element, the contextRef and unitRef ids
 * are resolved against the XbrlInstance. Context and unit are each kept as an id string plus an
 * object reference, and the ContextRef and UnitRef setters keep the pair in step. The type checks
 * compare the schema type, and the types it derives from by restriction or extension, against
 * known type names.
 */
using System;
using Aspose.Finance.Xbrl.Inline;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Xbrl
{
	/// <summary>
	/// Represents facts that are non-tuples.
	/// </summary>
	public class Item : Fact
	{
        #region Member

        /// <summary>
        /// Resolved context, paired with contextId; the ContextRef setter and the parsing
        /// constructor keep contextId equal to its Id.
        /// </summary>
        private Context context;

        /// <summary>
        /// Raw context id. The parsing constructor sets it to null when the id names no context in
        /// the instance, and SetContextId can overwrite it without touching context.
        /// </summary>
        internal string contextId;

		private Unit unit;

		/// <summary>
		/// Unit id paired with unit, handled the same way as contextId.
		/// </summary>
		private string unitRefInternal;

        private int precision;

        private bool infinitePrecision;

        private int decimals;

        private bool infiniteDecimals;        

        /// <summary>
        /// Tells an absent precision apart from a stored value of 0. The Precision and
        /// InfinitePrecision setters and a non-empty precision attribute set it.
        /// </summary>
        private bool hasPrecision;

        private bool hasDecimals;

        private bool nilSpecified;

        /// <summary>
        /// Raw text of the fact; for inline nonnumeric facts it also holds the joined continuation
        /// texts.
        /// </summary>
        private string value;

        /// <summary>
        /// Concept the item was built from; it has no public setter, so it is fixed at
        /// construction.
        /// </summary>
        private Concept schemaConcept;

        /// <summary>
        /// Schema type looked up in the concept's schema. It stays null when the schema has no
        /// entry under the concept's type key, and then every type check returns false.
        /// </summary>
        private XmlSchemaType schemaType;

        #endregion

        #region Constructor

        /// <summary>
        /// Construct an Item based on input parameters.
        /// </summary>
        /// <param name="concept">Concept object</param>
        public Item(Concept concept)
		{
            // The qualified name takes whatever prefix the concept's schema namespace manager
            // binds to the concept's namespace. schemaType is filled only when that schema lists
            // the concept's type.
            string prefix = concept.GetSchemaRef().GetNamespaceManager().LookupPrefix(concept.NamespaceUri);

            Name = new QualifiedName(concept.Name, prefix, concept.NamespaceUri);

            schemaConcept = concept;

            if (concept != null && concept.GetSchemaRef() != null)
            {
                SchemaRef schemaRef = concept.GetSchemaRef();

                if (schemaRef != null && schemaRef.GetTypes().ContainsKey(concept.GetSchemaType()))
                {
                    schemaType = schemaRef.GetTypes()[concept.GetSchemaType()];
                }
            }
        }

        /// <summary>
        /// Parses an item element of an instance. contextRef and unitRef are looked up through
        /// xbrlInstance, so a context or unit it does not know yet is dropped.
        /// </summary>
        internal Item(XbrlInstance xbrlInstance, Concept concept, XmlNode node)
            : base(node)
        {
            // InnerText joins the text of all descendant nodes, so nested markup is flattened into
            // the value.
            value = node.InnerText;

            schemaConcept = concept;

            if (concept != null && concept.GetSchemaRef() != null)
            {
                SchemaRef schemaRef = concept.GetSchemaRef();

                if (schemaRef != null && schemaRef.GetTypes().ContainsKey(concept.GetSchemaType()))
                {
                    schemaType = schemaRef.GetTypes()[concept.GetSchemaType()];
                }
            }

            // Attributes are matched by local name, except xsi:nil, which must also be in the xsi
            // namespace.
            foreach (XmlAttribute attribute in node.Attributes)
            {
                if (attribute.LocalName.Equals(ElementNames.ContextRef))
                {
                    contextId = attribute.Value;

                    if (!string.IsNullOrEmpty(contextId))
                    {
                        context = xbrlInstance.GetContextById(contextId);

                        // An id that names no context is cleared, leaving both contextId and
                        // context null.
                        if (context == null)
                        {
                            contextId = null;
                        }
                    }
                }
                else if (attribute.LocalName.Equals(ElementNames.UnitRef))
                {
                    unitRefInternal = attribute.Value;

                    if (!string.IsNullOrEmpty(unitRefInternal))
                    {
                        unit = xbrlInstance.GetUnitById(unitRefInternal);

                        if (unit == null)
                        {
                            unitRefInternal = null;
                        }
                    }
                }
                else if (attribute.LocalName.Equals(ElementNames.Precision))
                {
                    // An empty precision attribute is ignored and leaves hasPrecision false.
                    if (!string.IsNullOrEmpty(attribute.Value))
                    {
                        hasPrecision = true;

                        // The infinity token sets the infinite flag and stores 0; any other text
                        // is converted by XbrlConstants.ParseInt.
                        if (attribute.Value.Equals(ElementNames.InfPrecision))
                        {
                            infinitePrecision = true;

                            precision = 0;
                        } 
                        else
                        {
                            infinitePrecision = false;

                            precision = XbrlConstants.ParseInt(attribute.Value);
                        }
                    }
                }
                else if (attribute.LocalName.Equals(ElementNames.Decimals))
                {
                    if (!string.IsNullOrEmpty(attribute.Value))
                    {
                        hasDecimals = true;

                        // Decimals is checked against the same ElementNames.InfPrecision token
                        // that precision uses.
                        if (attribute.Value.Equals(ElementNames.InfPrecision))
                        {
                            infiniteDecimals = true;

                            decimals = 0;
                        }
                        else
                        {
                            infiniteDecimals = false;

                            decimals = XbrlConstants.ParseInt(attribute.Value);
                        }
                    }
                }
                else if (attribute.NamespaceURI.Equals(XbrlConstants.XsiNamespaceUri) && attribute.LocalName.Equals(ElementNames.XsiNil))
                {
                    // The presence of the attribute alone sets the flag; its value is not read.
                    nilSpecified = true;
                }
            }
        }

        /// <summary>
        /// Copies an inline nonfraction fact. Context, unit, decimals and precision go through the
        /// public setters, so ids get assigned and the has-flags get set; if the source has no
        /// decimals or precision, the matching flag stays false.
        /// </summary>
        internal Item(InlineNonfraction inlineNonfraction)
        {
            Name = inlineNonfraction.Name;

            Id = inlineNonfraction.Id;

            value = inlineNonfraction.Value;

            schemaConcept = inlineNonfraction.SchemaConcept;

            schemaType = inlineNonfraction.GetSchemaType();

            if (inlineNonfraction.ContextRef != null)
            {
                ContextRef = inlineNonfraction.ContextRef;
            }

            if (inlineNonfraction.UnitRef != null)
            {
                UnitRef = inlineNonfraction.UnitRef;
            }

            if (inlineNonfraction.HasDecimals())
            {
                // For infinite decimals only the flag is copied, so Decimals stays 0, the same as
                // the parsing constructor stores.
                if (inlineNonfraction.InfiniteDecimals)
                {
                    InfiniteDecimals = true;
                }
                else
                {
                    Decimals = inlineNonfraction.Decimals;
                }
            }

            if (inlineNonfraction.HasPrecision())
            {
                if (inlineNonfraction.InfinitePrecision)
                {
                    InfinitePrecision = true;
                }
                else
                {
                    Precision = inlineNonfraction.Precision;
                }
            }
        }

        /// <summary>
        /// Copies an inline fraction fact. It carries no decimals or precision, so both has-flags
        /// stay false.
        /// </summary>
        internal Item(InlineFraction inlineFraction)
        {
            Name = inlineFraction.Name;

            Id = inlineFraction.Id;

            value = inlineFraction.Value;

            schemaConcept = inlineFraction.SchemaConcept;

            schemaType = inlineFraction.GetSchemaType();

            if (inlineFraction.ContextRef != null)
            {
                ContextRef = inlineFraction.ContextRef;
            }

            if (inlineFraction.UnitRef != null)
            {
                UnitRef = inlineFraction.UnitRef;
            }
        }

        internal Item(InlineNonnumeric inlineNonnumeric, List<InlineContinuation> inlineContinuations)
        {
            Name = inlineNonnumeric.Name;

            Id = inlineNonnumeric.Id;

            string value = inlineNonnumeric.Value;

            // index counts the pieces already in value: 1 when the fact has its own text, 0 when
            // it does not. This puts the ElementNames.XmlSpace separator only between pieces.
            // Example: "A" with continuations "B", "", "C" gives "A" + sep + "B" + sep + "C".
            // Empty continuations are skipped and do not advance index. A null value with "B", "C"
            // gives "B" + sep + "C".
            if (inlineContinuations != null && inlineContinuations.Count > 0)
            {
                int index = 1;

                if (string.IsNullOrEmpty(value))
                {
                    value = string.Empty;

                    index = 0;
                }

                foreach (InlineContinuation inlineContinuation in inlineContinuations)
                {
                    if (!string.IsNullOrEmpty(inlineContinuation.Value))
                    {
                        if (index == 0)
                        {
                            value += inlineContinuation.Value;
                        }
                        else
                        {
                            value = value + ElementNames.XmlSpace + inlineContinuation.Value;
                        }

                        index++;
                    }
                }
            }

            // The local value shadows the field, so the joined text has to be stored through
            // this.value.
            this.value = value;

            schemaConcept = inlineNonnumeric.SchemaConcept;

            schemaType = inlineNonnumeric.GetSchemaType();

            if (inlineNonnumeric.ContextRef != null)
            {
                ContextRef = inlineNonnumeric.ContextRef;
            }
        }

        #endregion

        #region Property
        
        /// <summary>
        /// Context ID, specifies the associated context date, time period and entity.
        /// </summary>
        public Context ContextRef
		{
			get { return context; }
			// The assigned context must not be null, because its Id is read. A context without an
			// Id gets one from XbrlConstants.NewArcId, so the passed object itself is changed
			// before contextId is synced to it.
			set
			{
				context = value;

				if (string.IsNullOrEmpty(context.Id))
				{
					context.Id = XbrlConstants.NewArcId();
				}

				contextId = context.Id;
			}
		}

        internal string GetContextId()
        {
            return contextId;
        }

        /// <summary>
        /// Changes only the id string and leaves context as it is, so the two can disagree until
        /// ContextRef is set again.
        /// </summary>
        internal void SetContextId(string contextId)
        {
            this.contextId = contextId;
        }

        /// <summary>
        /// Unit ID, specifies the associated unit of measure.
        /// </summary>
        public Unit UnitRef
		{
			get { return unit; }
			// Same rule as ContextRef: a unit without an Id gets one from
			// XbrlConstants.NewLocatorId before unitRefInternal is synced.
			set
			{
				unit = value;

				if (string.IsNullOrEmpty(unit.Id))
				{
					unit.Id = XbrlConstants.NewLocatorId();
				}

				unitRefInternal = unit.Id;
			}
		}

        internal string GetUnitId()
        {
            return unitRefInternal;
        }

        internal void SetUnitId(string unitRefInternal)
        {
            this.unitRefInternal = unitRefInternal;
        }

        /// <summary>
        /// The integer value of the precision with which the associated value is reported.
        /// </summary>
        public int Precision
		{
			get { return precision; }
			set
			{
				precision = value;

                // Assigning any value, including 0, marks precision as present.
                hasPrecision = true;

            }
        }

        /// <summary>
        /// Whether the precision is infinity (100% accurate).
        /// </summary>
        public bool InfinitePrecision
        {
            get { return infinitePrecision; }
            set
            {
                // hasPrecision becomes true even when false is assigned; InfiniteDecimals behaves
                // the same way for hasDecimals.
                infinitePrecision = value;

                hasPrecision = true;
            }
        }

        /// <summary>
        /// The number of decimal places with which the associated value is reported.
        /// </summary>
        public int Decimals
		{
			get { return decimals; }
			set
			{
				decimals = value;

                hasDecimals = true;
            }
        }

        /// <summary>
        /// Whether the decimal is infinity (100% accurate).
        /// </summary>
        public bool InfiniteDecimals
        {
            get { return infiniteDecimals; }
            set
            {
                infiniteDecimals = value;

                hasDecimals = true;
            }
        }

        internal bool HasPrecision()
        {
            return hasPrecision;
        }

        /// <summary>
        /// Within this class, this is the only way to turn hasPrecision back to false once a setter
        /// has set it.
        /// </summary>
        internal void SetHasPrecision(bool hasPrecision)
        {
            this.hasPrecision = hasPrecision;
        }

        internal bool HasDecimals()
        {
            return hasDecimals;
        }

        internal void SetHasDecimals(bool hasDecimals)
        {
            this.hasDecimals = hasDecimals;
        }

        /// <summary>
        /// "true" if an nil attribute was declared on the item element.
        /// </summary>
        public bool NilSpecified
		{
			get { return nilSpecified; }
			set { nilSpecified = value; }
		}

        /// <summary>
        /// The value of the item.
        /// </summary>
        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }

        /// <summary>
        /// The concept associated with this item.
        /// </summary>
        public Concept SchemaConcept
		{
			get { return schemaConcept; }
		}

        internal XmlSchemaType GetSchemaType()
        {
            return schemaType;
        }

        internal void SetSchemaType(XmlSchemaType schemaType)
        {
            this.schemaType = schemaType;
        }

        /// <summary>
        /// Each of these five checks tests schemaType against one ElementNames item type through
        /// the one-argument IsItemType, which looks only at the type and its direct base.
        /// </summary>
        internal bool IsPrimaryTypeKind()
        {
            return IsItemType(ElementNames.DateItemType);
        }

        internal bool IsSecondaryTypeKind()
        {
            return IsItemType(ElementNames.DateTimeItemType);
        }

        internal bool IsTertiaryTypeKind()
        {
            return IsItemType(ElementNames.DecimalItemType);
        }

        internal bool IsQuaternaryTypeKind()
        {
            return IsItemType(ElementNames.DurationItemType);
        }

        internal bool IsQuinaryTypeKind()
        {
            return IsItemType(ElementNames.FloatItemType);
        }

        /// <summary>
        /// Whether the item's type is a text block type or not.
        /// </summary>
        public bool IsTextBlock()
        {
            bool isTextBlock = false;

            // Needs a concept and a type, or direct base, named like the text block type, whose
            // namespace starts with XbrlConstants.TypeAttribute.
            if (SchemaConcept != null && IsItemType(ElementNames.TextBlockItemType, XbrlConstants.TypeAttribute))
            {
                isTextBlock = true;
            }

            return isTextBlock;
        }

        /// <summary>
        /// Returns true when the type's name, or the name of any type reached through restriction
        /// or extension, is in XbrlConstants.KnownElementNames. A null schemaType or any exception
        /// gives false. Example: a type that restricts a type that extends a listed type is found
        /// on the second step of the walk.
        /// </summary>
        internal bool IsMemberOfKnownTypeSet()
        {
            try
            {
                if (schemaType == null)
                {
                    return false;
                }

                string name = GetTypeName(schemaType);

                if (XbrlConstants.KnownElementNames.Contains(name))
                {
                    return true;
                }

                bool isNumerical = false;

                XmlSchemaType baseType;

                // The walk ends when GetBaseType returns null, at the first type not derived by
                // restriction or extension.
                for (baseType = GetBaseType(schemaType); baseType != null; baseType = GetBaseType(baseType))
                {
                    name = GetTypeName(baseType);

                    if (XbrlConstants.KnownElementNames.Contains(name))
                    {
                        isNumerical = true;

                        break;
                    }
                }

                return isNumerical;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// A type with an empty Name falls back to the local part of its QualifiedName.
        /// </summary>
        private string GetTypeName(XmlSchemaType xmlSchemaType)
        {
            string name = xmlSchemaType.Name;

            if (string.IsNullOrEmpty(xmlSchemaType.Name) && xmlSchemaType.QualifiedName != null)
            {
                name = xmlSchemaType.QualifiedName.Name;
            }

            return name;
        }

        /// <summary>
        /// Checks only schemaType and its direct base, unlike the full walk in
        /// IsMemberOfKnownTypeSet. Any exception, such as the one from a schemaType with no Name,
        /// becomes false.
        /// </summary>
        private bool IsItemType(string typeName)
        {
            try
            {
                if (schemaType == null)
                {
                    return false;
                }

                if (schemaType.Name.Equals(typeName))
                {
                    return true;
                }

                XmlSchemaType baseType = GetBaseType(schemaType);

                if (baseType != null && baseType.Name == typeName)
                {
                    return true;
                }

                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Like the one-argument form, but the namespace only has to start with namespaceUri rather
        /// than equal it. The base's Name is checked for emptiness before it is compared.
        /// </summary>
        private bool IsItemType(string typeName, string namespaceUri)
        {
            try
            {
                if (schemaType == null)
                {
                    return false;
                }

                if (schemaType.Name.Equals(typeName) && schemaType.QualifiedName.Namespace.StartsWith(namespaceUri))
                {
                    return true;
                }

                XmlSchemaType baseType = GetBaseType(schemaType);

                if (baseType != null && !string.IsNullOrEmpty(baseType.Name) && baseType.Name.Equals(typeName) && baseType.QualifiedName.Namespace.StartsWith(namespaceUri))
                {
                    return true;
                }

                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the parent type only for restriction or extension. For any other DerivedBy
        /// value, or a null input, it returns null, which ends the walks above.
        /// </summary>
        private XmlSchemaType GetBaseType(XmlSchemaType xmlSchemaType)
        {
            if (xmlSchemaType == null)
            {
                return null;
            }

            if (xmlSchemaType.DerivedBy == XmlSchemaDerivationMethod.Restriction || xmlSchemaType.DerivedBy == XmlSchemaDerivationMethod.Extension)
            {
                return xmlSchemaType.BaseXmlSchemaType;
            }

            return null;
        }

        #endregion
    }
}
