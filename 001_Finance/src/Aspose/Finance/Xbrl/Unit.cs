using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The kinds of units: a list of measures, or a ratio of numerator and denominator measures.
    /// </summary>
    public enum UnitType
    {
        Measures,
        Divide
    }

    /// <summary>
    /// A unit of measure that numeric items refer to.
    /// </summary>
    public class Unit
    {
        private string id;
        private UnitType type;
        private List<QualifiedName> measures;
        private List<QualifiedName> numerators;
        private List<QualifiedName> denominators;

        public Unit(UnitType type)
        {
            this.type = type;
        }

        /// <summary>
        /// A unit with a divide child is a ratio of the numerator and denominator measures;
        /// otherwise its measure children make a list of measures. Measure prefixes are resolved
        /// as QualifiedName resolves them, with the instance's namespace declarations as fallback.
        /// </summary>
        internal Unit(XmlNode node, XbrlInstance instance) : this(node, instance.GetNamespacePrefixes())
        {
        }

        /// <summary>
        /// A unit of an inline document, whose declarations are the fallback.
        /// </summary>
        internal Unit(XmlNode node, Inline.InlineXbrlDocument document) : this(node, document.GetNamespaces())
        {
        }

        private Unit(XmlNode node, Dictionary<string, string> namespaces)
        {
            id = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021707940));
            type = UnitType.Measures;
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals(ElementNames.fmp(-2021778157)))
                {
                    MeasureQualifiedNames.Add(new QualifiedName(child, child.InnerText.Trim(), namespaces));
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021778143)))
                {
                    type = UnitType.Divide;
                    foreach (XmlNode part in child.ChildNodes)
                    {
                        if (part.LocalName.Equals(ElementNames.fmp(-2021778132)))
                        {
                            ReadMeasures(part, UnitNumeratorQualifiedNames, namespaces);
                        }
                        else if (part.LocalName.Equals(ElementNames.fmp(-2021778112)))
                        {
                            ReadMeasures(part, UnitDenominatorQualifiedNames, namespaces);
                        }
                    }
                }
            }
        }

        private static void ReadMeasures(XmlNode node, List<QualifiedName> names, Dictionary<string, string> namespaces)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals(ElementNames.fmp(-2021778157)))
                {
                    names.Add(new QualifiedName(child, child.InnerText.Trim(), namespaces));
                }
            }
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public UnitType Type
        {
            get { return type; }
            set { type = value; }
        }

        public List<QualifiedName> MeasureQualifiedNames
        {
            get
            {
                if (measures == null)
                {
                    measures = new List<QualifiedName>();
                }
                return measures;
            }
        }

        public List<QualifiedName> UnitNumeratorQualifiedNames
        {
            get
            {
                if (numerators == null)
                {
                    numerators = new List<QualifiedName>();
                }
                return numerators;
            }
        }

        public List<QualifiedName> UnitDenominatorQualifiedNames
        {
            get
            {
                if (denominators == null)
                {
                    denominators = new List<QualifiedName>();
                }
                return denominators;
            }
            set { denominators = value; }
        }
    }
}
