using System.Text;

namespace Aspose.Finance.Xbrl.Dom
{
    public partial class Element
    {
        /// <summary>
        /// The element with its attributes and subtree as markup.
        /// </summary>
        public string GetAsChildXml()
        {
            StringBuilder builder = new StringBuilder();
            Markup.Append(builder, this);
            return builder.ToString();
        }
    }

    public partial class Document
    {
        /// <summary>
        /// The whole document as markup: its children in order.
        /// </summary>
        internal string GetAsXml()
        {
            StringBuilder builder = new StringBuilder();
            Markup.Append(builder, this);
            return builder.ToString();
        }
    }

    /// <summary>
    /// Walks a tree and writes each node through the shared XmlMarkupWriter: an element as its
    /// start tag, its children and its end tag (an element without children is closed in its start
    /// tag), text escaped.
    /// </summary>
    internal static class Markup
    {
        internal static void Append(StringBuilder builder, Node node)
        {
            XmlMarkupWriter writer = XmlMarkupWriter.Instance;
            Element element = node as Element;
            if (element != null)
            {
                builder.Append(writer.FormatStartTag(element, false));
                AppendChildren(builder, element);
                builder.Append(writer.FormatElementName(element, false));
            }
            else if (node is Text)
            {
                builder.Append(writer.FormatEscapedText((Text)node));
            }
            else if (node is Comment)
            {
                builder.Append(writer.FormatComment((Comment)node));
            }
            else if (node is ProcessingInstruction)
            {
                builder.Append(writer.FormatProcessingInstruction((ProcessingInstruction)node));
            }
            else if (node is DocTypeNode)
            {
                builder.Append(writer.FormatDeclaration((DocTypeNode)node));
            }
            else if (node is Document)
            {
                AppendChildren(builder, node);
            }
        }

        private static void AppendChildren(StringBuilder builder, Node parent)
        {
            foreach (Node child in parent.ChildNodes)
            {
                Append(builder, child);
            }
        }
    }
}
