using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Xbrl.Dom;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// Used as a reference to a linkbase containing definition information.
    /// </summary>
    public class DefinitionLinkbaseRef : LinkbaseRef
    {
        private List<DefinitionLink> links;

        internal DefinitionLinkbaseRef(string href, LinkbaseRefCollection collection)
        {
            Href = href;
            SetCollection(collection);
        }

        internal DefinitionLinkbaseRef(XmlNode node) : base(node)
        {
        }

        internal DefinitionLinkbaseRef(Element element) : base(element)
        {
        }

        /// <summary>
        /// Gets the definition links of the linkbase.
        /// </summary>
        public List<DefinitionLink> Links
        {
            get
            {
                if (links == null)
                {
                    links = new List<DefinitionLink>();
                }
                return links;
            }
        }
    }
}
