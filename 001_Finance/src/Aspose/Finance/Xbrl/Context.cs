/*
 * Holds the id, entity, period and scenario that a reported fact refers to. A context is either
 * assembled by a caller from a period and an entity, or read from an XML node. When it is read,
 * each recognised child goes to the reading constructor of its own type. The schema references are
 * passed on to the entity and the scenario so that their dimension names can be resolved to
 * concepts.
 */
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The entity, period and scenario that facts are reported for.
    /// </summary>
    public class Context
    {
        private string id;
        private ContextEntity entity;
        private ContextPeriod period;
        private ContextSenario scenario;

        /// <summary>
        /// Id and Scenario stay null here and can be set afterwards through the properties.
        /// </summary>
        public Context(ContextPeriod period, ContextEntity entity)
        {
            this.period = period;
            this.entity = entity;
        }

        /// <summary>
        /// Reads the id and the entity, period and scenario children; dimension members are
        /// resolved against schemaRefs.
        /// </summary>
        internal Context(SchemaRefCollection schemaRefs, XmlNode node)
        {
            id = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021707940));
            // Children are matched by local name only, so their namespace prefix is ignored and
            // unmatched children are skipped. A repeated child replaces the earlier one, and an
            // absent child leaves its field null.
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals(ElementNames.fmp(-2021670562)))
                {
                    entity = new ContextEntity(schemaRefs, child);
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021670573)))
                {
                    period = new ContextPeriod(child);
                }
                else if (child.LocalName.Equals(ElementNames.fmp(-2021670547)))
                {
                    scenario = new ContextSenario(schemaRefs, child);
                }
            }
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public ContextEntity Entity
        {
            get { return entity; }
            set { entity = value; }
        }

        public ContextPeriod Period
        {
            get { return period; }
            set { period = value; }
        }

        public ContextSenario Scenario
        {
            get { return scenario; }
            set { scenario = value; }
        }
    }
}
