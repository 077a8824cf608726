/*
 * Exercises the library's own DOM: building a tree, moving, replacing and removing children,
 * finding attributes by qualified name or by namespace and local name, and joining text.
 * NewElement creates each element through the document, and the owner check relies on that.
 */
using System;
using Aspose.Finance.Xbrl.Dom;
using Xunit;

namespace Finance.Tests.XbrlDom
{
    public class DomTreeTests
    {
        private const string XlinkNs = "http://www.w3.org/1999/xlink";

        private static Element NewElement(Document document, string localName)
        {
            // CreateElement is given a fresh Element, the local name and nulls for the other two
            // arguments; the element it returns belongs to document.
            return document.CreateElement(new Element(), null, localName, null);
        }

        [Fact]
        public void BuildsAndNavigatesATree()
        {
            Document document = new Document();
            Element root = NewElement(document, "root");
            Element first = NewElement(document, "first");
            Element second = NewElement(document, "second");
            document.AppendChild(root);
            root.AppendChild(first);
            root.AppendChild(second);
            // Setting TextContent gives second a text child, which is the node whose OwnerDocument
            // is checked later.
            second.TextContent = "value";

            Assert.Same(root, document.DocumentElement);
            Assert.Equal(new[] { "first", "second" }, new[] { root.ChildElements[0].LocalName, root.ChildElements[1].LocalName });
            Assert.Same(second, first.NextSibling);
            Assert.Same(first, second.PreviousSibling);
            Assert.Same(second, root.LastChild);
            Assert.Same(root, second.ParentElement);
            Assert.Null(root.ParentElement);
            Assert.Same(document, second.FirstChild.OwnerDocument);
            // The root's text joins the text of its descendants, here only second's.
            Assert.Equal("value", root.TextContent);
        }

        [Fact]
        public void ChildOrderFollowsAppendMoveReplaceAndRemove()
        {
            Document document = new Document();
            Element a = NewElement(document, "a");
            Element b = NewElement(document, "b");
            Element c = NewElement(document, "c");
            Element other = NewElement(document, "other");
            a.AppendChild(b);
            // Adding through ChildNodes sets the parent just as AppendChild does.
            a.ChildNodes.Add(c);
            Assert.Same(a, c.ParentNode);

            // Appending a node that has a parent moves it: it leaves the old parent.
            other.AppendChild(b);
            Assert.Same(c, a.FirstChild);
            Assert.Same(other, b.ParentNode);

            Element d = NewElement(document, "d");
            a.AppendChild(b);
            // ReplaceChild puts d at c's position and returns the node it took out.
            Assert.Same(c, a.ReplaceChild(d, c));
            Assert.Equal(new[] { "d", "b" }, new[] { a.ChildElements[0].LocalName, a.ChildElements[1].LocalName });
            Assert.Null(c.ParentNode);
            // b was moved back to a, so other is left with no children.
            Assert.False(other.HasChildNodes);

            // Removing a node that is not a child throws instead of being ignored.
            Assert.Throws<ArgumentException>(() => a.RemoveChild(c));
            a.RemoveChild(d);
            Assert.Same(b, a.FirstChild);
            // Sibling links are updated on removal, so b now has no previous sibling.
            Assert.Null(b.PreviousSibling);
        }

        [Fact]
        public void AttributesAreFoundByQualifiedNameOrByNamespaceAndLocalName()
        {
            Element element = NewElement(new Document(), "loc");
            // One attribute has a prefix and the xlink namespace; the other has neither.
            element.Attributes.SetAttribute(new Attr("xlink", "href", "a.xsd", XlinkNs));
            element.Attributes.SetAttribute(new Attr("label", "x"));

            Assert.Equal("a.xsd", element.GetAttribute("xlink:href"));
            Assert.Equal("a.xsd", element.GetAttributeNS(XlinkNs, "href"));
            // A lookup by qualified name needs the prefix; the local name alone does not match.
            Assert.Null(element.GetAttribute("href"));
            Assert.Null(element.GetAttributeNS("urn:other", "href"));
            // No namespace and the empty namespace are the same.
            Assert.Equal("x", element.GetAttributeNS(null, "label"));
            Assert.Equal("x", element.GetAttributeNS(string.Empty, "label"));

            // Setting an attribute again replaces it in place instead of adding a second one.
            element.Attributes.SetAttribute(new Attr("xl", "href", "b.xsd", XlinkNs));
            element.SetAttributeNS(XlinkNs, "xlink:href", "c.xsd");
            element.Attributes.SetAttribute(new Attr("label", "y"));
            Assert.Equal(2, element.Attributes.Length);
            Assert.Equal("xlink:href", element.Attributes[0].Name);
            Assert.Equal("c.xsd", element.GetAttributeNS(XlinkNs, "href"));
            Assert.Equal("y", element.GetAttribute("label"));

            Assert.True(element.RemoveAttributeNS(XlinkNs, "href"));
            Assert.False(element.HasAttributeNS(XlinkNs, "href"));
            // RemoveAttribute answers false when nothing was removed.
            Assert.False(element.RemoveAttribute("href"));
        }

        [Fact]
        public void TextContentJoinsDescendantTextOnly()
        {
            Document document = new Document();
            Element parent = NewElement(document, "p");
            Element child = NewElement(document, "b");
            parent.AppendTextChild("one ");
            parent.AppendChild(child);
            child.AppendTextChild("two");
            // The comment and the processing instruction hold text that TextContent skips.
            parent.AppendChild(new Comment("hidden"));
            parent.AppendChild(new ProcessingInstruction("pi", "hidden"));
            parent.AppendTextChild(" three");
            Assert.Equal("one two three", parent.TextContent);

            // Setting the text replaces every child with one text node.
            parent.TextContent = "new";
            Assert.Equal(1, parent.ChildNodes.Length);
            Assert.Equal(Node.TEXT_NODE, parent.FirstChild.NodeType);
            // Setting empty text leaves no children at all, not an empty text node.
            parent.TextContent = string.Empty;
            Assert.False(parent.HasChildNodes);

            Text text = (Text)NewElement(document, "t").AppendChild(new Text("abcdef"));
            // With offset 1 and count 2, "abcdef" becomes "a" + "XY" + "def".
            text.ReplaceData(1, 2, "XY");
            Assert.Equal("aXYdef", text.Data);
            // Substring takes an offset and a count and stops at the end: from offset 4 with count
            // 10 on six characters it gives "ef".
            Assert.Equal("ef", text.Substring(4, 10));
        }
    }
}
