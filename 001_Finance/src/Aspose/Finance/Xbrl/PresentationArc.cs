using System;
using System.Linq;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// Defines the existence of a relationship between resources identified by the from and to attributes. 
    /// </summary>
    public class PresentationArc : Arc
    {
        private PresentationLink presentationLink;

        private Uri preferredLabel;

        internal PresentationArc() { }

        /// <summary>
        /// A non-empty preferredLabel must be an absolute URI; otherwise the Uri constructor throws
        /// and parsing of the arc fails.
        /// </summary>
        internal PresentationArc(XmlNode node, PresentationLink presentationLink)
            : base(node)
        {
            string preferredLabel = XbrlConstants.GetAttributeValue(node, ElementNames.PreferredLabel);

            if (!string.IsNullOrEmpty(preferredLabel))
            {
                this.preferredLabel = new Uri(preferredLabel);
            }

            this.presentationLink = presentationLink;
        }

        internal PresentationLink GetPresentationLink()
        {
            return presentationLink;
        }

        /// <summary>
        /// The Arc Role of a preferred label.
        /// </summary>
        public Uri PreferredLabel
        {
            get { return preferredLabel; }
            set { preferredLabel = value; }
        }

        /// <summary>
        /// Retrieves the Locators collection that corresponds to the PresentationArc.From 
        /// </summary>
        public System.Collections.Generic.List<Loc> GetFromLocs()
        {
            // Returns null when there is no link or no From label. A locator with a null label
            // throws on comparison.
            if (presentationLink == null || string.IsNullOrEmpty(From))
            {
                return null;
            }

            System.Collections.Generic.List<Loc> locs = new System.Collections.Generic.List<Loc>();

            foreach (Loc loc in presentationLink.Locators)
            {
                if (loc.Label.Equals(From))
                {
                    locs.Add(loc);
                }
            }

            return locs;
        }

        /// <summary>
        /// Retrieves the Locators collection that corresponds to the PresentationArc.To 
        /// </summary>
        public System.Collections.Generic.List<Loc> GetToLocs()
        {
            // Returns null when there is no link or no To label. Otherwise it returns every
            // locator whose label equals To, possibly none.
            if (presentationLink == null || string.IsNullOrEmpty(To))
            {
                return null;
            }

            System.Collections.Generic.List<Loc> locs = new System.Collections.Generic.List<Loc>();

            foreach (Loc loc in presentationLink.Locators)
            {
                if (loc.Label.Equals(To))
                {
                    locs.Add(loc);
                }
            }

            return locs;
        }
    }
}
