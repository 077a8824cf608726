using System.Text;

namespace Aspose.Finance.Xbrl.Dom
{
    /// <summary>
    /// Character data between tags; written with markup characters escaped.
    /// </summary>
    public class Text : CharacterData
    {
        internal Text(string data) : base(data)
        {
        }

        public override ushort NodeType
        {
            get { return TEXT_NODE; }
        }

        public override string NodeName
        {
            get { return "#text"; }
        }

        internal override void AppendText(StringBuilder builder)
        {
            builder.Append(Data);
        }
    }
}
