/*
 * Holds one footnote link: its locators, footnotes and arcs, either read from an XML element or
 * filled through the lists. Each arc built here keeps a reference to this link, and its
 * GetFromLocs and GetToFootnotes search this object's lists at the time they are called, so later
 * edits to the lists change what the arcs find.
 */
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// A footnote link of an instance: locators of facts, footnotes, and arcs between them.
    /// </summary>
    public class FootnoteLink
    {
        private string id;
        private string title;
        private List<Loc> locators;
        private List<Footnote> footnotes;
        private List<FootnoteArc> footnoteArcs;

        public FootnoteLink()
        {
        }

        /// <summary>
        /// Sorts the children into locators, footnotes and arcs by local name; other children are
        /// skipped.
        /// </summary>
        internal FootnoteLink(XmlNode node)
        {
            id = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021707940));
            title = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021708029));
            foreach (XmlNode child in node.ChildNodes)
            {
                // Only the local name is compared, so a child in any namespace with a matching
                // name is taken, and the first matching branch wins.
                if (child.LocalName.Equals(XbrlConstants.LocatorElement))
                {
                    // Going through the properties rather than the fields creates each list on
                    // first use.
                    Locators.Add(new Loc(child));
                }
                else if (child.LocalName.Equals(XbrlConstants.FootnoteElement))
                {
                    Footnotes.Add(new Footnote(child));
                }
                else if (child.LocalName.Equals(XbrlConstants.ArcElement))
                {
                    // The arc only stores this reference and reads the lists later, so an arc may
                    // come before the locators and footnotes it names.
                    FootnoteArcs.Add(new FootnoteArc(child, this));
                }
            }
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        /// <summary>
        /// Created on first read, so the getter never returns null; callers get the live list and
        /// edit it directly.
        /// </summary>
        public List<Loc> Locators
        {
            get
            {
                if (locators == null)
                {
                    locators = new List<Loc>();
                }
                return locators;
            }
        }

        public List<Footnote> Footnotes
        {
            get
            {
                if (footnotes == null)
                {
                    footnotes = new List<Footnote>();
                }
                return footnotes;
            }
        }

        public List<FootnoteArc> FootnoteArcs
        {
            get
            {
                if (footnoteArcs == null)
                {
                    footnoteArcs = new List<FootnoteArc>();
                }
                return footnoteArcs;
            }
        }
    }
}
