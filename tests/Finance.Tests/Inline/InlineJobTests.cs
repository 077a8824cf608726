using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Inline;
using Finance.Tests.Xbrl;
using Xunit;

namespace Finance.Tests.Inline
{
    /// <summary>
    /// One test per Inline XBRL job: loading a page, saving it, saving an XBRL document as a page,
    /// exporting a page to XBRL.
    /// </summary>
    public class InlineJobTests
    {
        internal static string PageFile([CallerFilePath] string file = "")
        {
            return Path.Combine(Path.GetDirectoryName(file), "Data", "page.xhtml");
        }

        internal static InlineFact FactById(InlineXbrlDocument document, string id)
        {
            return document.Facts.Single(fact => fact.Id == id);
        }

        [Fact]
        public void PageLoadsWithFactsContextsUnitsAndSchema()
        {
            InlineXbrlDocument document = new InlineXbrlDocument(PageFile());

            SchemaRef schemaRef = Assert.Single(document.References.SchemaRefs);
            Assert.Equal("http://example.com/ex", schemaRef.NamespaceUri);
            Assert.Equal("ex", schemaRef.NamespacePrefix);
            Context context = Assert.Single(document.Contexts);
            Assert.Equal("0000123456", context.Entity.Identifier);
            Assert.Equal(ContextPeriodType.Duration, context.Period.PeriodType);
            Assert.Single(document.Units);
            Assert.Single(document.Relationships);
            Assert.Equal(2, document.Continuations.Count);

            // The hidden fact of the header comes first, then the page's facts in page order.
            Assert.Equal(new[] { "f3", "f1", "f2", "f4" }, document.Facts.Select(fact => fact.Id));
            InlineNonfraction revenue = Assert.IsType<InlineNonfraction>(FactById(document, "f1"));
            Assert.Equal("1200000", revenue.Value);
            Assert.Equal("Revenue", revenue.Name.LocalName);
            Assert.Equal(-3, revenue.Decimals);
            Assert.Same(context, revenue.ContextRef);
            Assert.Same(document.GetUnitById("usd"), revenue.UnitRef);
            Assert.Same(document.GetConceptByName("Revenue"), revenue.SchemaConcept);
            Assert.Equal(ElementPeriodType.Duration, revenue.SchemaConcept.PeriodType);
            Assert.Equal("First part", Assert.IsType<InlineNonnumeric>(FactById(document, "f4")).Value);
        }

        [Fact]
        public void LoadedPageSavesItsFactsContextsAndUnits()
        {
            InlineXbrlDocument document = new InlineXbrlDocument(PageFile());
            MemoryStream stream = new MemoryStream();
            document.Save(stream);

            // The names are hidden strings; the saved page is read by its values.
            stream.Position = 0;
            XmlDocument saved = new XmlDocument();
            saved.Load(stream);
            XmlElement revenue = Element(saved, "1200000");
            Assert.Equal(new[] { "f1", FactById(document, "f1").Name.ToString(), "c2023", "usd", "-3" }, AttributeValues(revenue));
            // All facts are written into the hidden section, the footnote after them; then come
            // the references and the resources.
            Assert.Equal(new[] { "5000", "1200000", "7", "First part", "Restated." },
                revenue.ParentNode.ChildNodes.Cast<XmlNode>().Select(node => node.InnerText));
            XmlNode header = revenue.ParentNode.ParentNode;
            Assert.Equal(3, header.ChildNodes.Count);
            Assert.Equal("../../Xbrl/Data/ex.xsd", AttributeValues((XmlElement)header.ChildNodes[1].FirstChild)[1]);
            XmlNode resources = header.ChildNodes[2];
            Assert.Equal("c2023", resources.ChildNodes[0].Attributes[0].Value);
            Assert.Contains("0000123456", resources.ChildNodes[0].InnerText);
            Assert.Equal(document.Units[0].MeasureQualifiedNames[0].ToString(), resources.ChildNodes[1].InnerText);
            // The restated fact's context and unit matched nothing, so it is written without them.
            Assert.Equal(2, AttributeValues(Element(saved, "7")).Length);
        }

        [Fact]
        public void XbrlDocumentSavesAsInlinePage()
        {
            XbrlDocument document = new XbrlDocument(XbrlJobTests.DataFile("instance.xml"));
            MemoryStream stream = new MemoryStream();
            document.Save(stream, new SaveOptions { SaveFormat = SaveFormat.IXBRL });

            // The page is written from its tree; tag punctuation is partly hidden, so the markup is
            // read as text: a fact's start tag holds its id and context, then comes its value; a
            // context holds its entity's identifier, a unit its measure.
            string page = Encoding.UTF8.GetString(stream.ToArray());
            Assert.Matches("<[^<>]*=\"f1\"[^<>]*=\"c2023\"[^<>]*>1200000", page);
            Assert.Matches("<[^<>]*=\"c2023\"[^<>]*>(<[^<>]*>)*0000123456", page);
            Assert.Matches("<[^<>]*=\"usd\"[^<>]*><[^<>]*>[^<>]*USD", page);
        }

        [Fact]
        public void PageExportsToXbrl()
        {
            InlineXbrlDocument page = new InlineXbrlDocument(PageFile());
            XbrlDocument document = page.ExportToXbrl();

            XbrlInstance instance = Assert.Single(document.XbrlInstances);
            Assert.Same(page.References.SchemaRefs[0], Assert.Single(instance.SchemaRefs));
            Assert.Equal(page.Contexts, instance.Contexts);
            Assert.Equal(page.Units, instance.Units);
            Assert.Equal(new[] { "f3", "f1", "f2", "f4" }, instance.Facts.Select(fact => fact.Id));
            Item revenue = Assert.IsType<Item>(instance.Facts[1]);
            Assert.Equal("1200000", revenue.Value);
            Assert.Same(instance.GetContextById("c2023"), revenue.ContextRef);
            Assert.Same(instance.GetUnitById("usd"), revenue.UnitRef);
            Assert.Equal(-3, revenue.Decimals);
            // A non-numeric fact takes the text of its continuations.
            Assert.Equal(string.Join(ElementNames.XmlSpace, "First part", "second part", "third part"),
                Assert.IsType<Item>(instance.Facts[3]).Value);

            MemoryStream stream = new MemoryStream();
            page.ExportToXbrl(stream);
            Assert.Contains("1200000", Encoding.UTF8.GetString(stream.ToArray()));
        }

        private static XmlElement Element(XmlDocument document, string text)
        {
            return document.SelectNodes("//*").Cast<XmlElement>()
                .Single(element => element.ChildNodes.Count == 1 && element.FirstChild is XmlText && element.InnerText == text);
        }

        private static string[] AttributeValues(XmlElement element)
        {
            return element.Attributes.Cast<XmlAttribute>().Select(attribute => attribute.Value).ToArray();
        }
    }
}
