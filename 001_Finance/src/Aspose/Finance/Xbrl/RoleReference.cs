/*
 * Represents a roleRef link that ties a role URI to a RoleType. When built from a RoleType, it
 * copies that type's href and URI. When parsed from XML, it reads the role URI attribute and, if
 * schema references are given, looks up the matching RoleType in them.
 */
using System;
using System.Xml;
using Aspose.Finance.Xbrl.Dom;

namespace Aspose.Finance.Xbrl
{
	/// <summary>
	/// This class defines a roleRef element.
	/// </summary>
	public class RoleReference : SimpleLink
	{
        Uri uri;
        RoleType type;

		public RoleReference(RoleType roleType)
		{
			type = roleType;
			Href = roleType.BuildHref();
			uri = roleType.RoleUri;
		}

        internal RoleReference(XmlNode node, SchemaRefCollection schemaRefs)
            : base(node)
        {
            string roleUri = XbrlConstants.GetAttributeValue(node, ElementNames.GetName(-2021751740));
            if (!XbrlConstants.IsBlank(roleUri))
            {
                // new Uri throws UriFormatException for a string that is not an absolute URI, so a
                // malformed attribute stops construction.
                uri = new Uri(roleUri);
                if (schemaRefs != null)
                {
                    type = schemaRefs.FindRoleType(roleUri);
                }
            }
        }

        internal RoleReference(Element element, SchemaRefCollection schemaRefs)
            : base(element)
        {
            string roleUri;
            // All attributes are scanned, so if the name matches more than once the last non-empty
            // value wins.
            foreach (Attr attribute in element.Attributes)
            {
                if (attribute.LocalName.Equals(ElementNames.GetName(-2021751740)))
                {
                    roleUri = attribute.Value;
                    if (!string.IsNullOrEmpty(roleUri))
                    {
                        uri = new Uri(roleUri);
                        if (schemaRefs != null)
                        {
                            type = schemaRefs.FindRoleType(roleUri);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Gets the uri of RoleType.
        /// </summary>
        public Uri RoleUri
        {
            get
            {
                return uri;
            }
        }
        /// <summary>
        /// Gets or sets the type of the role.
        /// </summary>
        public RoleType RoleType
        {
            get
            {
                return type;
            }
            set
            {
                // Setting a type also replaces Href and RoleUri from it, keeping the three in
                // step; a null value fails at BuildHref.
                type = value;
                Href = type.BuildHref();
                uri = type.RoleUri;
            }
        }
    }
}
