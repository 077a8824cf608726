using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// An arc of a footnote link, from locators of facts to footnotes.
    /// </summary>
    public class FootnoteArc : Arc
    {
        private FootnoteLink footnoteLink;

        public FootnoteArc(string from, string to)
        {
            From = from;
            To = to;
        }

        internal FootnoteArc(XmlNode node, FootnoteLink footnoteLink) : base(node)
        {
            this.footnoteLink = footnoteLink;
        }

        /// <summary>
        /// The link's locators whose label equals From; null when the arc has no link or no From.
        /// </summary>
        public List<Loc> GetFromLocs()
        {
            if (footnoteLink == null || string.IsNullOrEmpty(From))
            {
                return null;
            }
            List<Loc> locs = new List<Loc>();
            foreach (Loc loc in footnoteLink.Locators)
            {
                if (loc.Label.Equals(From))
                {
                    locs.Add(loc);
                }
            }
            return locs;
        }

        /// <summary>
        /// The link's footnotes whose label equals To; null when the arc has no link or no To.
        /// </summary>
        public List<Footnote> GetToFootnotes()
        {
            if (footnoteLink == null || string.IsNullOrEmpty(To))
            {
                return null;
            }
            List<Footnote> footnotes = new List<Footnote>();
            foreach (Footnote footnote in footnoteLink.Footnotes)
            {
                if (footnote.Label.Equals(To))
                {
                    footnotes.Add(footnote);
                }
            }
            return footnotes;
        }
    }
}
