using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// An arc of a definition link.
    /// </summary>
    public class DefinitionArc : Arc
    {
        private DefinitionLink definitionLink;

        internal DefinitionArc()
        {
        }

        internal DefinitionArc(XmlNode node, DefinitionLink definitionLink) : base(node)
        {
            this.definitionLink = definitionLink;
        }

        /// <summary>
        /// The locators of the owning link whose label equals From; null without a link or a From
        /// label.
        /// </summary>
        public List<Loc> GetFromLocs()
        {
            return FindLocs(From);
        }

        /// <summary>
        /// The locators of the owning link whose label equals To; null without a link or a To label.
        /// </summary>
        public List<Loc> GetToLocs()
        {
            return FindLocs(To);
        }

        private List<Loc> FindLocs(string label)
        {
            if (definitionLink == null || string.IsNullOrEmpty(label))
            {
                return null;
            }

            List<Loc> locs = new List<Loc>();
            foreach (Loc loc in definitionLink.Locators)
            {
                if (loc.Label.Equals(label))
                {
                    locs.Add(loc);
                }
            }
            return locs;
        }
    }
}
