using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    ///  Represents a presentation link made of locators and presentation arcs.
    /// </summary>
    public class PresentationLink
    {
        private string role;

        private List<Loc> locators;

        private List<PresentationArc> arcs;

        internal PresentationLink()
        {
            
        }

        /// <summary>
        /// Only locators and presentation arcs are read; any other child element is ignored, and
        /// document order is kept.
        /// </summary>
        internal PresentationLink(XmlNode node)
        {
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
                else if (childNode.LocalName.Equals(ElementNames.PresentationArc))
                {
                    // Passing this lets each arc resolve From and To against the locators of this
                    // same link.
                    PresentationArcs.Add(new PresentationArc(childNode, this));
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
                // Lazy creation means the getter never returns null, even for links built with the
                // empty constructor.
                if (locators == null)
                {
                    locators = new List<Loc>();
                }

                return locators;
            }
        }

        /// <summary>
        /// Presentation Arcs within the context of a particular link.
        /// </summary>
        public List<PresentationArc> PresentationArcs
        {
            get
            {
                // Like Locators, this is created on demand so callers can add to it without a null
                // check.
                if (arcs == null)
                {
                    arcs = new List<PresentationArc>();
                }

                return arcs;
            }
        }
    }
}
