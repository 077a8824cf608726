/*
 * Holds a processing instruction's target, fixed when it is made, and its data, which can change.
 * Data, NodeValue and TextContent all read and write the same field, so setting TextContent
 * changes the data instead of replacing children as Node's version does.
 */
using System.Text;

namespace Aspose.Finance.Xbrl.Dom
{
    /// <summary>
    /// A processing instruction: its target is its node name, the rest is its data.
    /// </summary>
    public class ProcessingInstruction : Node
    {
        private readonly string target;
        private string data;

        internal ProcessingInstruction(string target, string data)
        {
            this.target = target;
            this.data = data;
        }

        public override ushort NodeType
        {
            get { return PROCESSING_INSTRUCTION_NODE; }
        }

        public override string NodeName
        {
            get { return target; }
        }

        public string Data
        {
            get { return data; }
            set { data = value; }
        }

        public override string NodeValue
        {
            get { return data; }
            set { data = value; }
        }

        public override string TextContent
        {
            get { return data; }
            set { data = value; }
        }

        /// <summary>
        /// Empty, so the data never appears in an ancestor's TextContent.
        /// </summary>
        internal override void AppendText(StringBuilder builder)
        {
        }
    }
}
