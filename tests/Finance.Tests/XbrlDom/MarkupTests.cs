/*
 * Builds small DOM trees by hand and checks that the serialized markup matches a string assembled
 * in the test. The cases cover a doctype, a processing instruction, a comment, an empty element,
 * and escaped text and attribute values. A second case checks HTML attribute properties and nested
 * end tags on an Inline XBRL page.
 */
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Dom.Html;
using Aspose.Finance.Xbrl.Dom.Inline;
using Xunit;

namespace Finance.Tests.XbrlDom
{
    // Tag punctuation and escapes come from the hidden-string table, so the expected markup is built
    // from the same placeholders (ElementNames.GetString).
    public class MarkupTests
    {
        private static string P(int id)
        {
            return ElementNames.GetString(id);
        }

        /// <summary>
        /// Builds an end tag from table pieces and joins the prefix to the local name only when a
        /// prefix is given, so a null prefix gives the bare name.
        /// </summary>
        private static string EndTag(string prefix, string localName)
        {
            string name = prefix == null ? localName : prefix + P(-2021670234) + localName;
            return P(-2021745877) + name + P(-2021657002);
        }

        [Fact]
        public void WritesADomTreeAsMarkup()
        {
            Document document = new Document();
            document.AppendChild(new DocTypeNode("html", null, null));
            document.AppendChild(new ProcessingInstruction("app", "on"));
            // A plain Element gives a generic node, and the x prefix then shows up in both its
            // start tag and its end tag.
            Element root = document.CreateElement(new Element(), "x", "root", "urn:x");
            document.AppendChild(root);
            root.AppendChild(new Comment("note"));
            root.AppendChild(document.CreateElement(new Element(), null, "empty", null));
            // The &, < and > in this text and the quotes in the attribute below test escaping, and
            // the expected string puts table entries where each escape appears.
            root.AppendTextChild("a&b<c>");
            root.Attributes.SetAttribute(new Attr("q", "say \"a&b\""));

            // Children appear in the order they were appended: comment, then the empty element,
            // then the text. The attribute set after that still lands in the root's start tag.
            string expected = P(-2021745830) + "html" + P(-2021657002)
                + P(-2021745804) + "app" + P(-2021695658) + "on" + P(-2021745793)
                + "<x:root q=\"say " + P(-2021760266) + "a" + P(-2021755318) + "b" + P(-2021760266) + "\">"
                + P(-2021766796) + "note" + P(-2021765702)
                + "<empty" + P(-2021745811) + ">"
                + "a" + P(-2021755318) + "b" + P(-2021760507) + "c" + P(-2021760498)
                + EndTag("x", "root");
            Assert.Equal(expected, document.GetAsXml());
            // Serializing the empty child alone gives the same form it has inside the full
            // document output.
            Assert.Equal("<empty" + P(-2021745811) + ">", ((Element)root.ChildNodes[1]).GetAsChildXml());
        }

        [Fact]
        public void WritesAnInlineXbrlPageBuiltAsATree()
        {
            Document page = new Document();
            Element html = page.CreateElement(HTMLElement.ForName("html"), null, "html", "urn:xhtml");
            page.AppendChild(html);
            HTMLElement body = (HTMLElement)html.AppendChild(page.CreateElement(HTMLElement.ForName("body"), null, "body", "urn:xhtml"));
            HTMLElement div = (HTMLElement)body.AppendChild(page.CreateElement(HTMLElement.ForName("div"), null, "div", "urn:xhtml"));
            // Id and ClassName come out as id and class attributes in the order they were set, as
            // the expected start tag shows.
            div.Id = "facts";
            div.ClassName = "hidden";
            Element fact = div.AppendChild(page.CreateElement(InlineXbrlElement.ForName("nonNumeric"), "ix", "nonNumeric", "urn:ix")) as Element;
            fact.SetAttribute("name", "us-gaap:Name");
            fact.TextContent = "Acme";

            // End tags close innermost first, so nonNumeric comes before div, body and html.
            Assert.Equal(
                "<html><body><div id=\"facts\" class=\"hidden\"><ix:nonNumeric name=\"us-gaap:Name\">Acme"
                + EndTag("ix", "nonNumeric") + EndTag(null, "div") + EndTag(null, "body") + EndTag(null, "html"),
                page.GetAsXml());
        }
    }
}
