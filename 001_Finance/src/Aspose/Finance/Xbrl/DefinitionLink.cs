using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// A definition link made of locators and definition arcs.
    /// </summary>
    public class DefinitionLink
    {
        private string role;
        private List<Loc> locators;
        private List<DefinitionArc> arcs;

        internal DefinitionLink()
        {
        }

        /// <summary>
        /// Reads the role and sorts the children into locators and arcs by local name; other
        /// children are skipped.
        /// </summary>
        internal DefinitionLink(XmlNode node)
        {
            string role = XbrlConstants.GetAttributeValue(node, ElementNames.Role);
            if (!string.IsNullOrEmpty(role))
            {
                this.role = role;
            }

            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("loc"))
                {
                    Locators.Add(new Loc(childNode));
                }
                else if (childNode.LocalName.Equals("definitionArc"))
                {
                    DefinitionArcs.Add(new DefinitionArc(childNode, this));
                }
            }
        }

        /// <summary>
        /// Gets or sets the role of the link.
        /// </summary>
        public string Role
        {
            get { return role; }
            set { role = value; }
        }

        /// <summary>
        /// Gets the locators of the link.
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
        /// Gets the definition arcs of the link.
        /// </summary>
        public List<DefinitionArc> DefinitionArcs
        {
            get
            {
                if (arcs == null)
                {
                    arcs = new List<DefinitionArc>();
                }
                return arcs;
            }
        }
    }
}
