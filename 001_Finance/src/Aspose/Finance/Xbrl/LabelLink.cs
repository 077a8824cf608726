/*
 * Reads an XLink label link element. The role attribute is read first; then each child is sorted
 * by local name into locators, label arcs or labels, and other children are skipped. Each arc gets
 * this link as its owner so it can look up the locators and labels later. The three lists are
 * created on first access.
 */
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    public class LabelLink
    {
        private string role;

        private List<Loc> locators;

        private List<LabelArc> arcs;

        private List<Label> labels;

        internal LabelLink()
        {
            
        }

        internal LabelLink(XmlNode node)
        {
            // An empty or missing role attribute leaves role null rather than empty.
            string role = XbrlConstants.GetAttributeValue(node, ElementNames.Role);

            if (!string.IsNullOrEmpty(role))
            {
                this.role = role;
            }

            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.Loc))
                {
                    Locators.Add(new Loc(childNode));
                } 
                else if (childNode.LocalName.Equals(ElementNames.LabelArc))
                {
                    // An arc may come before the locators and labels it names, because its lookups
                    // run only when called, against the finished lists.
                    LabelArcs.Add(new LabelArc(childNode, this));
                }
                else if (childNode.LocalName.Equals(ElementNames.Label))
                {
                    Labels.Add(new Label(childNode));
                }
            }
        }

        /// <summary>
        /// Defines the role for the particular link. 
        /// </summary>
        public string Role
        {
            get { return role; }
            set { role = value; }
        }

        /// <summary>
        /// Locators within the context of a particular link.
        /// </summary>
        public List<Loc> Locators
        {
            get
            {
                // Lazy creation means the list getters never return null; the constructor adds
                // children through these getters.
                if (locators == null)
                {
                    locators = new List<Loc>();
                }

                return locators;
            }
        }

        /// <summary>
        /// Arcs within the context of a particular link.
        /// </summary>
        public List<LabelArc> LabelArcs
        {
            get
            {
                if (arcs == null)
                {
                    arcs = new List<LabelArc>();
                }

                return arcs;
            }
        }

        /// <summary>
        /// Labels within the context of a particular link.
        /// </summary>
        public List<Label> Labels
        {
            get
            {
                if (labels == null)
                {
                    labels = new List<Label>();
                }

                return labels;
            }
        }
    }
}
