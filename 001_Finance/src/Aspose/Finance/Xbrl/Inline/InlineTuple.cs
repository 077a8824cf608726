/*
 * Represents an inline tuple: a fact that carries its own id, order, target and tuple-reference
 * attributes and owns a list of nested facts. Each of its two parsing constructors, one for
 * System.Xml nodes and one for the library's Dom elements, works in three steps. It first lets the
 * InlineFact base read the shared attributes, then picks out the tuple's own attributes by local
 * name, and finally walks the subtree with ParseChildFacts. That walk turns each recognised
 * element into an InlineTuple, InlineNonnumeric, InlineNonfraction or InlineFraction and descends
 * through any other element, so a nested tuple parses its own children recursively. A third
 * constructor copies only Name and Id from a Tuple.
 */
namespace Aspose.Finance.Xbrl.Inline
{
    using System.Collections.Generic;

    public class InlineTuple : InlineFact
    {
        /// <summary>
        /// Stays null until the Facts getter first creates it.
        /// </summary>
        private System.Collections.Generic.List<InlineFact> facts;

        private string tupleId;

        private decimal order;

        private string targetId;

        private string tupleRefId;

        /// <summary>
        /// Leaves Facts empty, the string attributes null and order at zero.
        /// </summary>
        internal InlineTuple()
        {
        }

        /// <summary>
        /// The base constructor runs before this body, so the shared fact attributes are already
        /// read by the time the tuple's own attributes are matched here.
        /// </summary>
        internal InlineTuple(Aspose.Finance.Xbrl.Dom.Element element)
            : base(element)
        {
            // Only four local names are handled here, compared ordinally and case-sensitively.
            // Every other attribute, including those the base class reads, is ignored by this
            // loop.
            foreach (Aspose.Finance.Xbrl.Dom.Attr attribute in element.Attributes)
            {
                if (attribute.LocalName.Equals(ElementNames.fmp(-2021778343)))
                {
                    tupleId = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021707994)))
                {
                    // A missing order attribute leaves the value at zero.
                    order = XbrlConstants.ParseDecimal(attribute.Value);
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021778403)))
                {
                    targetId = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021778392)))
                {
                    tupleRefId = attribute.Value;
                }
            }

            // Child facts are collected only after all attributes are read, starting from this
            // element's children rather than the element itself.
            ParseChildFacts(element);
        }

        internal InlineTuple(System.Xml.XmlNode node)
            : base(node)
        {
            foreach (System.Xml.XmlAttribute attribute in node.Attributes)
            {
                if (attribute.LocalName.Equals(ElementNames.fmp(-2021778343)))
                {
                    tupleId = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021707994)))
                {
                    order = XbrlConstants.ParseDecimal(attribute.Value);
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021778403)))
                {
                    targetId = attribute.Value;
                }
                else if (attribute.LocalName.Equals(ElementNames.fmp(-2021778392)))
                {
                    tupleRefId = attribute.Value;
                }
            }

            ParseChildFacts(node);
        }

        /// <summary>
        /// Nothing beyond Name and Id is taken from the source. Facts starts empty and the tuple's
        /// own attributes stay unset.
        /// </summary>
        internal InlineTuple(Tuple tuple)
        {
            Name = tuple.Name;
            Id = tuple.Id;
        }

        /// <summary>
        /// Walks depth-first in document order. A recognised fact element is added to the list and
        /// not descended into, because the new fact parses its own contents; a nested InlineTuple
        /// collects its own children. Any other element is searched recursively, so a fact wrapped
        /// inside it still lands in this tuple's list. For example, a wrapper element holding one
        /// nonnumeric fact is recursed into, and that fact becomes Facts[0].
        /// </summary>
        private void ParseChildFacts(Aspose.Finance.Xbrl.Dom.Element element)
        {
            foreach (Aspose.Finance.Xbrl.Dom.Element child in element.ChildElements)
            {
                if (child.LocalName.Equals(ElementNames.fmp(-2021709756)))
                {
                    Facts.Add(new InlineTuple(child));
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021778362)))
                {
                    Facts.Add(new InlineNonnumeric(child));
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021778254)))
                {
                    Facts.Add(new InlineNonfraction(child));
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021778375)))
                {
                    Facts.Add(new InlineFraction(child));
                }
                else
                {
                    ParseChildFacts(child);
                }
            }
        }

        /// <summary>
        /// Same walk over XmlNode. ChildNodes also yields text and comment nodes; these fall to the
        /// recursive branch, and since they have no child nodes the call returns at once.
        /// </summary>
        private void ParseChildFacts(System.Xml.XmlNode node)
        {
            foreach (System.Xml.XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals(ElementNames.fmp(-2021709756)))
                {
                    Facts.Add(new InlineTuple(child));
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021778362)))
                {
                    Facts.Add(new InlineNonnumeric(child));
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021778254)))
                {
                    Facts.Add(new InlineNonfraction(child));
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021778375)))
                {
                    Facts.Add(new InlineFraction(child));
                }
                else
                {
                    ParseChildFacts(child);
                }
            }
        }

        /// <summary>
        /// Creates the list on first read, so callers and the parsing code never see null. The list
        /// itself is returned, so adding to or removing from it changes the tuple.
        /// </summary>
        public System.Collections.Generic.List<InlineFact> Facts
        {
            get
            {
                if (facts == null)
                {
                    facts = new System.Collections.Generic.List<InlineFact>();
                }

                return facts;
            }
        }

        public string TupleId
        {
            get
            {
                return tupleId;
            }

            set
            {
                tupleId = value;
            }
        }

        public decimal Order
        {
            get
            {
                return order;
            }

            set
            {
                order = value;
            }
        }

        public string TargetId
        {
            get
            {
                return targetId;
            }

            set
            {
                targetId = value;
            }
        }

        public string TupleRefId
        {
            get
            {
                return tupleRefId;
            }

            set
            {
                tupleRefId = value;
            }
        }
    }
}
