using System.Xml;
using Aspose.Finance.Xbrl.Dom;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// A simple XLink: one element that points at one resource through its href.
    /// </summary>
    public abstract class SimpleLink : Xlink
    {
        private string href;
        private string role;
        private string arcrole;
        private string title;
        private string show;
        private string actuate;
        private string relativeHref;

        protected SimpleLink()
        {
            SetXlinkType(XlinkType.Simple);
        }

        /// <summary>
        /// Reads the XLink attributes by local name, under the names the inline writer gives them;
        /// absent attributes stay null.
        /// </summary>
        internal SimpleLink(XmlNode node) : this()
        {
            href = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021777966));
            role = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021777953));
            arcrole = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021707787));
            title = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021708029));
            show = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021708017));
            actuate = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021708008));
        }

        internal SimpleLink(Element element) : this()
        {
            href = XbrlConstants.GetAttributeValue(element, ElementNames.fmp(-2021777966));
            role = XbrlConstants.GetAttributeValue(element, ElementNames.fmp(-2021777953));
            arcrole = XbrlConstants.GetAttributeValue(element, ElementNames.fmp(-2021707787));
            title = XbrlConstants.GetAttributeValue(element, ElementNames.fmp(-2021708029));
            show = XbrlConstants.GetAttributeValue(element, ElementNames.fmp(-2021708017));
            actuate = XbrlConstants.GetAttributeValue(element, ElementNames.fmp(-2021708008));
        }

        /// <summary>
        /// Gets or sets the location of the linked resource.
        /// </summary>
        public string Href
        {
            get { return href; }
            set { href = value; }
        }

        /// <summary>
        /// Gets or sets the role of the link.
        /// </summary>
        public string Role
        {
            get { return role; }
            set { role = value; }
        }

        /// <summary>
        /// Gets or sets the arcrole of the link.
        /// </summary>
        public string Arcrole
        {
            get { return arcrole; }
            set { arcrole = value; }
        }

        /// <summary>
        /// Gets or sets the title of the link.
        /// </summary>
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        /// <summary>
        /// Gets or sets the show rendering hint.
        /// </summary>
        public string Show
        {
            get { return show; }
            set { show = value; }
        }

        /// <summary>
        /// Gets or sets the actuate rendering hint.
        /// </summary>
        public string Actuate
        {
            get { return actuate; }
            set { actuate = value; }
        }

        /// <summary>
        /// The href that writers put out in place of Href: the bare file name of a copy saved next
        /// to the document; null when no copy was saved.
        /// </summary>
        internal string GetRelativeHref()
        {
            return relativeHref;
        }

        internal void SetRelativeHref(string relativeHref)
        {
            this.relativeHref = relativeHref;
        }
    }
}
