/*
 * A comment node whose text is stored and edited through CharacterData. It reports COMMENT_NODE
 * and the name "#comment".
 */
namespace Aspose.Finance.Xbrl.Dom
{
    public class Comment : CharacterData
    {
        internal Comment(string data) : base(data)
        {
        }

        public override ushort NodeType
        {
            get { return COMMENT_NODE; }
        }

        public override string NodeName
        {
            get { return "#comment"; }
        }
    }
}
