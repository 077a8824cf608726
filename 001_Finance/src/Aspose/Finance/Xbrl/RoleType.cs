/*
 * Represents a roleType definition read from a schema. Its role URI and id come from attributes,
 * and its definition and usedOn values come from child elements. It keeps the owning SchemaRef,
 * whose href combined with the id gives the link that BuildHref returns for roleRef elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// Represents a roleType element.
    /// </summary>
    public class RoleType
    {
        SchemaRef schemaRef;
        Uri roleUri;
        string id;
        string definition;
        List<string> usedOns;

        internal RoleType()
        {
        }

        internal RoleType(XmlNode node, SchemaRef owner)
        {
            schemaRef = owner;
            // Attributes other than the role URI and id are ignored. An empty role URI leaves
            // RoleUri null, while an empty id is kept as is.
            foreach (XmlAttribute attribute in node.Attributes)
            {
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021751740)))
                {
                    string uriValue = attribute.Value;
                    if (!string.IsNullOrEmpty(uriValue))
                    {
                        roleUri = new Uri(uriValue);
                    }
                }
                else if (attribute.LocalName.Equals(ElementNames.GetName(-2021707940)))
                {
                    id = attribute.Value;
                }
            }
            // If several definition children appear, the last one wins, whereas each usedOn child
            // is appended in document order.
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals(ElementNames.GetName(-2021707929)))
                {
                    definition = child.InnerText;
                }
                else if (child.LocalName.Equals(ElementNames.GetName(-2021707914)))
                {
                    UsedOns.Add(child.InnerText);
                }
            }
        }

        internal SchemaRef GetSchemaRef()
        {
            return schemaRef;
        }
        /// <summary>
        /// Gets or sets the uri of RoleType element.
        /// </summary>
        public Uri RoleUri
        {
            get
            {
                return roleUri;
            }
            set
            {
                roleUri = value;
            }
        }
        /// <summary>
        /// Gets or sets the id of RoleType element.
        /// </summary>
        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        /// <summary>
        /// Gets or sets the definition of RoleType element.
        /// </summary>
        public string Definition
        {
            get
            {
                return definition;
            }
            set
            {
                definition = value;
            }
        }
        /// <summary>
        /// Gets or sets the used-on element value.
        /// </summary>
        public List<string> UsedOns
        {
            get
            {
                if (usedOns == null)
                {
                    usedOns = new List<string>();
                }
                return usedOns;
            }
            // Assigning null is allowed; the getter then hands back a new empty list.
            set
            {
                usedOns = value;
            }
        }

        /// <summary>
        /// Returns null unless both the schema href and the id are non-empty. For example, href
        /// "roles.xsd" and id "R1" give "roles.xsd", then the separator from ElementNames, then
        /// "R1". This requires an owning SchemaRef, which only the XML constructor sets.
        /// </summary>
        internal string BuildHref()
        {
            string href = null;
            if (!string.IsNullOrEmpty(schemaRef.Href) && !string.IsNullOrEmpty(id))
            {
                href = schemaRef.Href + ElementNames.GetName(-2021696775) + id;
            }
            return href;
        }
    }
}
