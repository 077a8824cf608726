using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// A fact that groups other facts.
    /// </summary>
    public class Tuple : Fact
    {
        private List<Fact> facts;

        /// <summary>
        /// A tuple named by its caller, for example from an inline tuple.
        /// </summary>
        internal Tuple()
        {
        }

        /// <summary>
        /// A tuple of the concept, named with the prefix the concept's schema gives its namespace.
        /// </summary>
        public Tuple(Concept concept)
        {
            string prefix = concept.GetSchemaRef().GetNamespaceManager().LookupPrefix(concept.NamespaceUri);
            Name = new QualifiedName(concept.Name, prefix, concept.NamespaceUri);
        }

        /// <summary>
        /// Child elements that are facts become the tuple's facts, in document order.
        /// </summary>
        internal Tuple(XbrlInstance instance, Concept concept, XmlNode node) : base(node)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                Fact fact = CreateFromNode(instance, child);
                if (fact != null)
                {
                    Facts.Add(fact);
                }
            }
        }

        public List<Fact> Facts
        {
            get
            {
                if (facts == null)
                {
                    facts = new List<Fact>();
                }
                return facts;
            }
        }
    }
}
