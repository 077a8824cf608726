using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// This class defines a reference linkbase element 
    /// </summary>
    public class ReferenceLink
    {
        string role;
        List<Loc> locators;
        List<ReferenceArc> arcs;
        List<Reference> references;

        internal ReferenceLink()
        {
        }

        /// <summary>
        /// Children are sorted into locators, arcs and references by local name; any other child is
        /// skipped. Arcs receive this link so they can resolve labels later.
        /// </summary>
        internal ReferenceLink(XmlNode node)
        {
            string roleValue = XbrlConstants.GetAttributeValue(node, ElementNames.GetName(-2021777953));
            // An empty role attribute leaves Role null rather than empty.
            if (!string.IsNullOrEmpty(roleValue))
            {
                role = roleValue;
            }
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals(ElementNames.GetName(-2021709660)))
                {
                    Locators.Add(new Loc(child));
                }
                else if (child.LocalName.Equals(ElementNames.GetName(-2021738449)))
                {
                    // Arcs see only the locators and references added so far during parsing, but
                    // they resolve labels lazily, so order in the document does not matter once
                    // loading ends.
                    ReferenceArcs.Add(new ReferenceArc(child, this));
                }
                else if (child.LocalName.Equals(ElementNames.GetName(-2021738432)))
                {
                    References.Add(new Reference(child));
                }
            }
        }
        /// <summary>
        /// Gets or sets the role of the reference link
        /// </summary>
        public string Role
        {
            get
            {
                return role;
            }
            set
            {
                role = value;
            }
        }
        /// <summary>
        /// Gets the list of Loc in the reference link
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
        /// <summary>
        /// Gets the list of ReferenceArc in the reference link
        /// </summary>
        public List<ReferenceArc> ReferenceArcs
        {
            get
            {
                if (arcs == null)
                {
                    arcs = new List<ReferenceArc>();
                }
                return arcs;
            }
        }
        /// <summary>
        /// Gets the list of Reference in the reference link
        /// </summary>
        public List<Reference> References
        {
            get
            {
                if (references == null)
                {
                    references = new List<Reference>();
                }
                return references;
            }
        }
    }
}
