using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// This class defines a reference arc element.
    /// </summary>
    public class ReferenceArc : Arc
    {
        /// <summary>
        /// The owning link; arcs made with the parameterless constructor have none and their
        /// lookups return null.
        /// </summary>
        ReferenceLink link;

        internal ReferenceArc()
        {
        }

        internal ReferenceArc(XmlNode node, ReferenceLink referenceLink)
            : base(node)
        {
            link = referenceLink;
        }

        internal ReferenceLink GetReferenceLink()
        {
            return link;
        }

        /// <summary>
        /// Gets a list of locators, which is co-related to 'From' label of an Arc.
        /// </summary>
        public List<Loc> GetFromLocs()
        {
            if (link == null || string.IsNullOrEmpty(From))
            {
                return null;
            }
            List<Loc> result = new List<Loc>();
            foreach (Loc loc in link.Locators)
            {
                // Throws if a locator has a null Label.
                if (loc.Label.Equals(From))
                {
                    result.Add(loc);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets a list of Reference, which is co-related to 'To' label of an Arc.
        /// </summary>
        public List<Reference> GetToRefereces()
        {
            if (link == null || string.IsNullOrEmpty(To))
            {
                return null;
            }
            List<Reference> result = new List<Reference>();
            foreach (Reference reference in link.References)
            {
                if (reference.Label.Equals(To))
                {
                    result.Add(reference);
                }
            }
            return result;
        }
    }
}
