/*
 * Base for XLink locators. It holds href, role, title and label, plus the document path and
 * fragment split out of href. The href field is assigned only in the Href setter, even by the XML
 * constructor, so every non-empty assignment is split. The other attributes are stored directly.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    public abstract class Locator : Xlink
    {
        private string href;

		private string role;

		private string title;

		private string label;

		private string documentName;

		private string fragmentId;

        public Locator()
        {
            SetXlinkType(XlinkType.Locator);
        }

        internal Locator(XmlNode node)
        {
            // Attributes are matched by local name only, so any namespace prefix is accepted;
            // unknown attributes are ignored.
            foreach (XmlAttribute attribute in node.Attributes)
            {
                if (attribute.LocalName.Equals(ElementNames.Href))
                {
                    Href = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.Label))
                {
                    label = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.Role))
                {
                    role = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.Title))
                {
                    title = attribute.Value;
                }
            } 
        }

        /// <summary>
        /// Identifies the resource by means of a URI.
        /// </summary>
        public string Href
        {
            get { return href; }
            set
            {
                href = value;

                if (!string.IsNullOrEmpty(href))
                {
                    SplitHref();
                }
            }
        }

        /// <summary>
        /// A role describing the label or reference. 
        /// </summary>
        public string Role
        {
            get { return role; }
            set { role = value; }
        }

        /// <summary>
        /// A title for the resource, in human-readable form. Not required. 
        /// </summary>
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        /// <summary>
        /// The label that corresponds to the resource. 
        /// </summary>
        public string Label
        {
            get { return label; }
            set { label = value; }
        }

        internal string GetDocumentPath()
        {
            return documentName;
        }

        internal string GetFragment()
        {
            return fragmentId;
        }

        private void SplitHref()
        {
            // The text before the first '#' becomes the document path, and the text after it is
            // unescaped into the fragment. For "a.xsd#x%20y" that gives "a.xsd" and "x y". Pieces
            // after a second '#' are not kept.
            string[] strArr = href.Split('#');

            documentName = strArr[0];

            if (strArr.Length > 1)
            {
                fragmentId = Uri.UnescapeDataString(strArr[1]);
            }
        }
    }
}
