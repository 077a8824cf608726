/*
 * Represents a reference to a presentation linkbase and holds the presentation links read from it.
 * The href-only constructor loads that linkbase at once; the other constructors only record the
 * href and owning collection, or defer to LinkbaseRef.
 */
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Xbrl.Dom;

namespace Aspose.Finance.Xbrl
{
	public class PresentationLinkbaseRef : LinkbaseRef
	{
		private List<PresentationLink> links;

		internal PresentationLinkbaseRef(string href)
		{
			Href = href;
			PresentationLinkbaseLoader loader = new PresentationLinkbaseLoader(this, href);
			loader.Load(null);
		}

		internal PresentationLinkbaseRef(string href, LinkbaseRefCollection collection)
		{
			Href = href;
			SetCollection(collection);
		}

		internal PresentationLinkbaseRef(XmlNode node)
			: base(node)
		{
		}

		internal PresentationLinkbaseRef(Element element)
			: base(element)
		{
		}

		public List<PresentationLink> Links
		{
			get
			{
				// Created on first access, so Links never returns null.
				if (links == null)
				{
					links = new List<PresentationLink>();
				}
				return links;
			}
		}
	}
}
