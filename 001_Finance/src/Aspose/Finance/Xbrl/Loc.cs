/*
 * A concrete locator, built either from an href and a label or from a parsed XML node.
 */
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    public class Loc : Locator
    {
        public Loc(string href, string label)
        {
            Href = href;
            this.Label = label;
        }

        internal Loc(XmlNode node) : base(node) { }
    }
}
