/*
 * Checks that each element family's ForName factory returns a dedicated class for the names it
 * knows and falls back for other names, and that Document.CreateElement sets the element's
 * qualified name, namespace and owner document.
 */
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Dom.Html;
using Aspose.Finance.Xbrl.Dom.Inline;
using Aspose.Finance.Xbrl.Dom.XbrlInstance;
using Aspose.Finance.Xbrl.Dom.XbrlLinkbase;
using Xunit;

namespace Finance.Tests.XbrlDom
{
    public class ElementClassTests
    {
        [Fact]
        public void TheElementClassIsChosenByLocalName()
        {
            Document document = new Document();
            // The element passed in keeps its class after CreateElement, and the prefix x joins
            // the local name in NodeName.
            Element paragraph = document.CreateElement(HTMLElement.ForName("p"), "x", "p", "urn:xhtml");
            Assert.IsType<HTMLParagraphElement>(paragraph);
            Assert.Equal("x:p", paragraph.NodeName);
            Assert.Equal("urn:xhtml", paragraph.NamespaceURI);
            Assert.Same(document, paragraph.OwnerDocument);

            Assert.IsType<HTMLHeadingElement>(HTMLElement.ForName("h3"));
            Assert.IsType<HTMLTableCellElement>(HTMLElement.ForName("th"));
            Assert.IsType<HTMLUnknownElement>(HTMLElement.ForName("span"));
            Assert.IsType<InlineXbrlNonFractionElement>(InlineXbrlElement.ForName("nonFraction"));
            // Names with no dedicated class, such as numerator and identifier, give exactly the
            // family's base type, as the exact IsType check shows.
            Assert.IsType<InlineXbrlElement>(InlineXbrlElement.ForName("numerator"));
            Assert.IsType<XbrlInstancePeroidElement>(XbrlInstanceElement.ForName("period"));
            Assert.IsType<XbrlInstanceElement>(XbrlInstanceElement.ForName("identifier"));
            Assert.IsType<XbrlLinkbaseSchemaRefElement>(XbrlLinkbaseElement.ForName("schemaRef"));
        }
    }
}
