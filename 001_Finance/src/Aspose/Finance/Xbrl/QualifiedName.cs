/*
 * Holds an XML qualified name as a local part, a prefix and a namespace URI, and compares names by
 * local part and URI only. The internal constructors split a prefixed name, then resolve the
 * prefix to a URI. They first walk from the given node up through its ancestors looking for a
 * declaring attribute, and only then fall back to the supplied prefix-to-URI dictionary.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using Aspose.Finance.Xbrl.Dom;

namespace Aspose.Finance.Xbrl
{
	/// <summary>
	/// This class defines a qualified name for an xml element.
	/// </summary>
	public class QualifiedName
	{
        private string localPart;
        private string prefix;
        private string uri;

		public QualifiedName(string localName, string ns, string namespaceUri)
		{
			localPart = localName;
			prefix = ns;
			uri = namespaceUri;
		}

        /// <summary>
        /// For example "us-gaap:Assets" gives prefix "us-gaap" and local part "Assets". A name
        /// without a colon gets a null prefix and no URI, and only the first two colon-separated
        /// parts are kept.
        /// </summary>
        internal QualifiedName(Element element, string name, Dictionary<string, string> namespaces)
        {
            string[] parts = name.Split(':');
            if (parts.Length == 1)
            {
                prefix = null;
                localPart = parts[0];
                return;
            }
            prefix = parts[0];
            localPart = parts[1];
            if (prefix.Length > 0)
            {
                Element current = element;
                string attributeName = ElementNames.GetName(-2021751583) + Namespace;
                // Climbs one ancestor per step and stops once a URI is found or there is no parent
                // Element; within one element the last matching attribute wins.
                for (;
                     current != null && string.IsNullOrEmpty(uri);
                     current = current.ParentNode as Element)
                {
                    foreach (Attr attribute in current.Attributes)
                    {
                        if (attribute.LocalName.Equals(attributeName))
                        {
                            uri = attribute.Value;
                        }
                    }
                }
                // The dictionary is consulted only when no ancestor declared the prefix, so a
                // declaration in the tree takes precedence.
                if (string.IsNullOrEmpty(uri) && namespaces != null && namespaces.ContainsKey(prefix))
                {
                    uri = namespaces[prefix];
                }
            }
        }

        internal QualifiedName(XmlNode node, string name, Dictionary<string, string> namespaces)
        {
            string[] parts = name.Split(':');
            if (parts.Length == 1)
            {
                prefix = null;
                localPart = parts[0];
                return;
            }
            prefix = parts[0];
            localPart = parts[1];
            if (prefix.Length > 0)
            {
                XmlNode current = node;
                string attributeName = ElementNames.GetName(-2021751583) + Namespace;
                // Same search as the Element overload, but parents are cast to XmlElement, so the
                // climb ends at the first parent that is not an element, such as the document
                // node.
                for (;
                     current != null && string.IsNullOrEmpty(uri);
                     current = current.ParentNode as XmlElement)
                {
                    uri = XbrlConstants.GetAttributeValue(current, attributeName);
                }
                if (string.IsNullOrEmpty(uri) && namespaces != null && namespaces.ContainsKey(prefix))
                {
                    uri = namespaces[prefix];
                }
            }
        }

		/// <summary>
		/// Gets or sets the local part of the qualified name.
		/// </summary>
		public string LocalName
		{
			get
			{
				return localPart;
			}
			set
			{
				localPart = value;
			}
		}

		/// <summary>
		/// Gets or sets the namespace part of the qualified name.
		/// </summary>
		public string Namespace
		{
			// Namespace holds the prefix, not the URI; the URI is kept in NamespaceUri.
			get
			{
				return prefix;
			}
			set
			{
				prefix = value;
			}
		}

		/// <summary>
		/// Gets or sets the namespace URI.
		/// </summary>
		public string NamespaceUri
		{
			get
			{
				return uri;
			}
			set
			{
				uri = value;
			}
		}

		/// <summary>
		/// Returns a string value that represents the qualified name.
		/// </summary>
		/// <returns> Returns a string representation of qualified name.</returns>
		public override string ToString()
		{
			// Gives an empty string when the local part is empty and the bare local part when
			// there is no prefix; otherwise it joins prefix, separator and local part.
			string result = string.Empty;
			if (!string.IsNullOrEmpty(localPart))
			{
				if (string.IsNullOrEmpty(prefix))
				{
					result = localPart;
				}
				else
				{
					result = prefix + ElementNames.GetName(-2021670234) + localPart;
				}
			}
			return result;
		}

		/// <summary>
		/// The prefix is ignored, so two names with different prefixes bound to the same URI match.
		/// </summary>
		internal bool Matches(QualifiedName other)
		{
			if (!ValueComparer.AreEqual(localPart, other.localPart))
			{
				return false;
			}
			if (!ValueComparer.AreEqual(uri, other.uri))
			{
				return false;
			}
			return true;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || GetType() != obj.GetType())
			{
				return false;
			}
			return Matches((QualifiedName) obj);
		}

		public override int GetHashCode()
		{
			// Built from the same two fields Matches compares, leaving the prefix out; a null or
			// empty field adds nothing.
			StringBuilder builder = new StringBuilder();
			if (!string.IsNullOrEmpty(localPart))
			{
				builder.Append(localPart);
			}
			if (!string.IsNullOrEmpty(uri))
			{
				builder.Append(uri);
			}
			return builder.ToString().GetHashCode();
		}
	}
}
