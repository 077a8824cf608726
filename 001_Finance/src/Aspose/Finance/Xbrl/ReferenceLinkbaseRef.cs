/*
 * Represents a reference to a reference linkbase and holds its reference links. Constructing it
 * from an href alone loads that linkbase immediately. The href-and-collection constructor only
 * records the href and the owning collection, and the node and element constructors defer to
 * LinkbaseRef.
 */
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Xbrl.Dom;

namespace Aspose.Finance.Xbrl
{
	/// <summary>
	/// This class defines a reference linkbase element.
	/// </summary>
	public class ReferenceLinkbaseRef : LinkbaseRef
	{

        // Fields
        List<ReferenceLink> links;

        // Methods
        internal ReferenceLinkbaseRef(string href)
        {
            base.Href = href;
            ReferenceLinkbaseLoader loader = new ReferenceLinkbaseLoader(this, href);
            loader.Load(null);
        }

        internal ReferenceLinkbaseRef(string href, LinkbaseRefCollection collection)
        {
            base.Href = href;
            base.SetCollection(collection);
        }

        internal ReferenceLinkbaseRef(XmlNode node)
            : base(node)
        {
        }

        internal ReferenceLinkbaseRef(Element element)
            : base(element)
        {
        }

        // Properties
        /// <summary>
        /// Gets the list of reference link
        /// </summary>
        public List<ReferenceLink> Links
        {
            get
            {
                // Created lazily, so Links never returns null.
                if (links == null)
                {
                    links = new List<ReferenceLink>();
                }
                return links;
            }
        }
    }


}
