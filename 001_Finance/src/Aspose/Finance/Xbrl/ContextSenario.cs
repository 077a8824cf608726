using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The scenario of a context: its dimension members.
    /// </summary>
    public class ContextSenario
    {
        private List<DimensionMember> dimensionMembers;
        private object scenario;

        public ContextSenario()
        {
        }

        internal ContextSenario(SchemaRefCollection schemaRefs, XmlNode node)
        {
            scenario = node;
            DimensionMember.ReadMembers(schemaRefs, node, DimensionMemberList);
        }

        public List<DimensionMember> DimensionMemberList
        {
            get
            {
                if (dimensionMembers == null)
                {
                    dimensionMembers = new List<DimensionMember>();
                }
                return dimensionMembers;
            }
        }

        /// <summary>
        /// The scenario node as read (an XmlNode), or null.
        /// </summary>
        internal object GetScenario()
        {
            return scenario;
        }
    }
}
