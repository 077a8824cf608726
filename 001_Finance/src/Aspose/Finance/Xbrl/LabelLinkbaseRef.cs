/*
 * A linkbase reference whose label links are held in Links. Built from an href alone, it loads the
 * linkbase at once through LabelLinkbaseLoader. Built from an href and a LinkbaseRefCollection, it
 * only records both. The node and DOM element forms hand off to LinkbaseRef.
 */
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    public class LabelLinkbaseRef : LinkbaseRef
    {
        private List<LabelLink> links;

        internal LabelLinkbaseRef(string href)
        {
            Href = href;

            LabelLinkbaseLoader loader = new LabelLinkbaseLoader(this, href);

            loader.Load(null);
        }

        internal LabelLinkbaseRef(string href, LinkbaseRefCollection linkbaseRefCollection)
        {
            Href = href;

            SetCollection(linkbaseRefCollection);
        }

        internal LabelLinkbaseRef(XmlNode node)
            : base(node)
        {
            
        }

        internal LabelLinkbaseRef(Aspose.Finance.Xbrl.Dom.Element element)
            : base(element)
        {
            
        }

        /// <summary>
        /// Links within the context of a particular linkbaseRef element.
        /// </summary>
        public List<LabelLink> Links
        {
            get
            {
                // Created on first access, so Links never returns null.
                if (links == null)
                {
                    links = new List<LabelLink>();
                }

                return links;
            }
        }
    }
}
