/*
 * Holds one schema element declaration as a concept. The constructor copies its name, namespace,
 * id, abstract flag and type name, and parses its substitution group, period type and balance into
 * enums. The dimension properties are worked out on each read from the substitution group and from
 * whether a typedDomainRef attribute was present, so setting SubstitutionGroup later changes them.
 * GetLabel reaches labels through the owning SchemaRef. It walks the linkbase ref collections of
 * that schema's instance, or only the schema's own collection when there is no instance, and
 * matches label arcs to this concept by comparing locator fragments with the id.
 */
using System;
using System.Xml;
using System.Xml.Schema;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// A concept: a global element declared by a taxonomy schema.
    /// </summary>
    public class Concept
    {
        private SchemaRef schemaRef;
        private string name;
        private string namespaceUri;
        private string id;
        private bool isAbstract;
        private bool hasTypedDomain;
        private XmlQualifiedName schemaType;
        private ElementSubstitutionGroup substitutionGroup;
        private ElementPeriodType periodType;
        private ElementBalanceType balanceType;

        /// <summary>
        /// Reads the declaration. Substitution group, period type and balance are matched against
        /// the member names of their enums, ignoring case; values that match none stay Unknown.
        /// </summary>
        internal Concept(SchemaRef schemaRef, XmlSchemaElement element)
        {
            this.schemaRef = schemaRef;
            name = element.Name;
            namespaceUri = element.QualifiedName.Namespace;
            id = element.Id;
            isAbstract = element.IsAbstract;
            schemaType = element.SchemaTypeName;
            // SchemaTypeName is empty when the declaration has no type attribute. The
            // post-compilation ElementSchemaType then supplies the name, which is itself empty for
            // an anonymous type.
            if ((schemaType == null || schemaType.IsEmpty) && element.ElementSchemaType != null)
            {
                schemaType = element.ElementSchemaType.QualifiedName;
            }
            if (element.SubstitutionGroup != null)
            {
                // Only the local name is parsed, so any namespace prefix is ignored. For example,
                // xbrldt:dimensionItem gives Name "dimensionItem", which matches DimensionItem
                // ignoring case. A failed TryParse leaves the enum's zero value.
                Enum.TryParse(element.SubstitutionGroup.Name, true, out substitutionGroup);
            }
            if (element.UnhandledAttributes != null)
            {
                // Attributes are matched by local name only, with case-sensitive ordinal
                // comparison.
                foreach (XmlAttribute attribute in element.UnhandledAttributes)
                {
                    if (attribute.LocalName.Equals(XbrlConstants.PeriodTypeAttribute))
                    {
                        // Enum.TryParse also accepts numeric text, so "3" is stored as that
                        // underlying value without any check that a member has it.
                        Enum.TryParse(attribute.Value, true, out periodType);
                    }
                    else if (attribute.LocalName.Equals(XbrlConstants.BalanceAttribute))
                    {
                        Enum.TryParse(attribute.Value, true, out balanceType);
                    }
                    else if (attribute.LocalName.Equals("typedDomainRef"))
                    {
                        // Only the attribute's presence counts; its value is never read, and there
                        // is no setter, so the flag is fixed at construction.
                        hasTypedDomain = true;
                    }
                }
            }
        }

        /// <summary>
        /// Changing Name leaves NamespaceUri and the type name as they were read.
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string NamespaceUri
        {
            get { return namespaceUri; }
        }

        public string Id
        {
            get { return id; }
            // GetLabel matches on this id, so changing it changes which labels are found.
            set { id = value; }
        }

        public bool IsAbstract
        {
            get { return isAbstract; }
            set { isAbstract = value; }
        }

        public ElementSubstitutionGroup SubstitutionGroup
        {
            get { return substitutionGroup; }
            set { substitutionGroup = value; }
        }

        public ElementPeriodType PeriodType
        {
            get { return periodType; }
            set { periodType = value; }
        }

        public ElementBalanceType BalanceType
        {
            get { return balanceType; }
            set { balanceType = value; }
        }

        public bool IsDimension
        {
            get { return substitutionGroup == ElementSubstitutionGroup.DimensionItem; }
        }

        /// <summary>
        /// A dimension without a typed domain is explicit.
        /// </summary>
        public bool IsExplicitDimension
        {
            get { return IsDimension && !hasTypedDomain; }
        }

        public bool IsTypedDimension
        {
            get { return IsDimension && hasTypedDomain; }
        }

        /// <summary>
        /// The text of the first label in the given language that a label arc ties to this concept
        /// (through a locator whose fragment is the concept's id); null when there is none. The
        /// language is compared ignoring case; a null language takes any.
        /// </summary>
        public string GetLabel(string lang)
        {
            // A null instance limits the search to this schema's own linkbase refs.
            XbrlInstance instance = schemaRef.GetInstance();
            foreach (LinkbaseRefCollection collection in instance != null
                ? instance.GetAllLinkbaseRefCollections()
                : new System.Collections.Generic.List<LinkbaseRefCollection> { schemaRef.LinkbaseRefCollection })
            {
                foreach (LinkbaseRef linkbaseRef in collection)
                {
                    LabelLinkbaseRef labelLinkbaseRef = linkbaseRef as LabelLinkbaseRef;
                    if (labelLinkbaseRef == null)
                    {
                        continue;
                    }
                    foreach (LabelLink link in labelLinkbaseRef.Links)
                    {
                        foreach (LabelArc arc in link.LabelArcs)
                        {
                            // The first matching label in collection, link, arc and label order
                            // wins; later matches are never looked at.
                            if (!PointsHere(arc.GetFromLocs()) || arc.GetToLabels() == null)
                            {
                                continue;
                            }
                            foreach (Label label in arc.GetToLabels())
                            {
                                // With lang "EN", a label in "en" matches. A label whose language
                                // is null matches only when lang is null.
                                if (lang == null || string.Equals(lang, label.GetLanguage(), StringComparison.OrdinalIgnoreCase))
                                {
                                    return label.Text;
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        private bool PointsHere(System.Collections.Generic.List<Loc> locs)
        {
            // A concept with a null or empty id never matches a locator, so GetLabel returns null
            // for it.
            if (locs == null || string.IsNullOrEmpty(id))
            {
                return false;
            }
            foreach (Loc loc in locs)
            {
                // The comparison is ordinal and case-sensitive: id "c1" matches fragment "c1" but
                // not "C1".
                if (id.Equals(loc.GetFragment()))
                {
                    return true;
                }
            }
            return false;
        }

        internal SchemaRef GetSchemaRef()
        {
            return schemaRef;
        }

        /// <summary>
        /// The qualified name of the concept's type, the key of SchemaRef.GetTypes().
        /// </summary>
        internal XmlQualifiedName GetSchemaType()
        {
            // This may be an empty name when the type is anonymous or the element was not
            // compiled.
            return schemaType;
        }
    }
}
