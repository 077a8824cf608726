/*
 * An arc inside a label link. It keeps a reference to the LabelLink that owns it, so its From and
 * To labels can be resolved against that link's locators and label resources by plain string
 * comparison.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    public class LabelArc : Arc
    {
        private LabelLink labelLink;

        /// <summary>
        /// Arcs built this way have no owning link, so both lookups return null.
        /// </summary>
        internal LabelArc() { }

		internal LabelArc(XmlNode node, LabelLink labelLink) : base(node)
		{
            this.labelLink = labelLink;
        }

        internal LabelLink GetLabelLink()
        {
            return labelLink;
        }

        /// <summary>
        /// Retrieves the locators that correspond to the LabelArc.From.
        /// </summary>
        /// <returns>Loc Collection</returns>
        public System.Collections.Generic.List<Loc> GetFromLocs()
        {
            // Returns null when there is no owning link or From is empty. Otherwise it returns a
            // list, possibly empty, of the locators whose Label equals From exactly, in link
            // order.
            if (labelLink == null || string.IsNullOrEmpty(From))
            {
                return null;
            }

            System.Collections.Generic.List<Loc> locs = new System.Collections.Generic.List<Loc>();

            foreach (Loc loc in labelLink.Locators)
            {
                if (loc.Label.Equals(From))
                {
                    locs.Add(loc);
                }
            }

            return locs;
        }

        /// <summary>
        /// Retrieves the labels that correspond to the LabelArc.To.
        /// </summary>
        public System.Collections.Generic.List<Label> GetToLabels()
        {
            // Same lookup for To, but against the link's Label resources instead of its locators.
            if (labelLink == null || string.IsNullOrEmpty(To))
            {
                return null;
            }

            System.Collections.Generic.List<Label> labels = new System.Collections.Generic.List<Label>();

            foreach (Label label in labelLink.Labels)
            {
                if (label.Label.Equals(To))
                {
                    labels.Add(label);
                }
            }

            return labels;
        }
    }
}
