/*
 * Checks single parsing and writing rules of the XBRL types on small hand-built inputs. Element
 * and attribute names in the inputs come from N, which takes them from ElementNames by number.
 * Parse turns a string into the root element of a new XmlDocument, and Save writes a document to a
 * stream and returns the reloaded root. Each test builds its own document or loads instance.xml
 * from the job tests' Data folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Inline;
using Xunit;

namespace Finance.Tests.Xbrl
{
    /// <summary>
    /// The rules that loading and saving rest on: period kinds, unit measures, dimension members,
    /// schema-ref resolution, input that is not well formed. Inputs use the names the readers
    /// compare against (see Data/README.md).
    /// </summary>
    public class XbrlRuleTests
    {
        /// <summary>
        /// The number is passed straight to ElementNames.fmp, and the text it returns is used
        /// unchanged as a name.
        /// </summary>
        private static string N(int id)
        {
            return ElementNames.fmp(id);
        }

        private static XmlElement Parse(string xml)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(xml);
            return document.DocumentElement;
        }

        /// <summary>
        /// The stream is rewound before loading, since Save leaves its position at the end.
        /// </summary>
        private static XmlElement Save(XbrlDocument document)
        {
            MemoryStream stream = new MemoryStream();
            document.Save(stream, new SaveOptions());
            stream.Position = 0;
            XmlDocument saved = new XmlDocument();
            saved.Load(stream);
            return saved.DocumentElement;
        }

        /// <summary>
        /// Each row names the period's children by number, and a second value of 0 means there is
        /// only one child. The last column is the comma-joined names expected under the saved
        /// PERIOD element.
        /// </summary>
        [Theory]
        [InlineData(-2021709594, 0, ContextPeriodType.Instant, "INSTANT")]
        [InlineData(-2021670155, -2021670395, ContextPeriodType.Duration, "START_DATE,END_DATE")]
        [InlineData(-2021670169, 0, ContextPeriodType.Forever, "FOREVER")]
        public void PeriodKindFollowsItsChildrenAndIsWrittenSo(int first, int second, ContextPeriodType kind, string written)
        {
            // The first child always carries the earlier value and the second the later one, so a
            // duration row reads as start, then end.
            string children = "<" + N(first) + ">2023-06-30</" + N(first) + ">";
            if (second != 0)
            {
                children += "<" + N(second) + ">2023-12-31</" + N(second) + ">";
            }
            ContextPeriod period = new ContextPeriod(Parse("<p>" + children + "</p>"));

            Assert.Equal(kind, period.PeriodType);
            // Instant and duration check their dates; forever has none to check.
            if (kind == ContextPeriodType.Instant)
            {
                Assert.Equal(new DateTime(2023, 6, 30), period.InstantDate);
            }
            if (kind == ContextPeriodType.Duration)
            {
                Assert.Equal(new DateTime(2023, 6, 30), period.PeriodStartDate);
                Assert.Equal(new DateTime(2023, 12, 31), period.PeriodEndDate);
            }

            XbrlDocument document = new XbrlDocument();
            XbrlInstance instance = document.XbrlInstances[document.XbrlInstances.Add()];
            // The period is written here only as part of a context, so a context with a minimal
            // entity is built around it.
            instance.Contexts.Add(new Context(period, new ContextEntity("s", "e")));
            XmlElement periodElement = Save(document)["CONTEXT"]["PERIOD"];
            Assert.Equal(written, string.Join(",", periodElement.ChildNodes.Cast<XmlNode>().Select(child => child.Name)));
        }

        [Fact]
        public void DivideUnitKeepsNumeratorAndDenominatorMeasures()
        {
            XbrlDocument document = new XbrlDocument();
            XbrlInstance instance = document.XbrlInstances[document.XbrlInstances.Add()];
            // The iso4217 prefix is registered on the instance, so the numerator measure resolves
            // through the instance's prefixes. The shares prefix is declared on the unit element
            // itself.
            instance.GetNamespacePrefixes()["iso4217"] = "http://www.xbrl.org/2003/iso4217";
            // The share prefix is declared on the unit itself, under the name QualifiedName looks for.
            XmlElement node = Parse("<u " + N(-2021707940) + "='eps' " + N(-2021751583) + "xbrli='urn:shares'>"
                + "<" + N(-2021778143) + ">"
                + "<" + N(-2021778132) + "><" + N(-2021778157) + ">iso4217:USD</" + N(-2021778157) + "></" + N(-2021778132) + ">"
                + "<" + N(-2021778112) + "><" + N(-2021778157) + ">xbrli:shares</" + N(-2021778157) + "></" + N(-2021778112) + ">"
                + "</" + N(-2021778143) + "></u>");

            Unit unit = new Unit(node, instance);

            Assert.Equal("eps", unit.Id);
            Assert.Equal(UnitType.Divide, unit.Type);
            // A divide unit keeps its measures in the numerator and denominator lists, and the
            // plain measure list stays empty.
            Assert.Empty(unit.MeasureQualifiedNames);
            QualifiedName numerator = Assert.Single(unit.UnitNumeratorQualifiedNames);
            Assert.Equal("USD", numerator.LocalName);
            Assert.Equal("http://www.xbrl.org/2003/iso4217", numerator.NamespaceUri);
            QualifiedName denominator = Assert.Single(unit.UnitDenominatorQualifiedNames);
            Assert.Equal("shares", denominator.LocalName);
            Assert.Equal("urn:shares", denominator.NamespaceUri);

            instance.Units.Add(unit);
            // On save the divide element is written with one measure under each side.
            XmlElement divide = Save(document)["UNIT"]["DIVIDE"];
            Assert.Equal(1, divide["UNIT_NUMERATOR"].ChildNodes.Count);
            Assert.Equal(1, divide["UNIT_DENOMINATOR"].ChildNodes.Count);
        }

        [Fact]
        public void DimensionMembersResolveThroughNamespaceDeclarations()
        {
            // The instance loaded from the test data supplies the schema refs that the dimension
            // names resolve against.
            XbrlInstance instance = new XbrlDocument(XbrlJobTests.DataFile("instance.xml")).XbrlInstances[0];
            XmlElement scenario = Parse("<s xmlns:ex='http://example.com/ex' xmlns:other='http://example.com/other'>"
                + "<" + N(-2021670226) + " " + N(-2021670203) + "='ex:RegionAxis'>ex:EuropeMember</" + N(-2021670226) + ">"
                + "<" + N(-2021670187) + " " + N(-2021670203) + "='ex:RegionAxis'><ex:code kind='iso'>FR</ex:code></" + N(-2021670187) + ">"
                + "<" + N(-2021670226) + " " + N(-2021670203) + "='other:RegionAxis'>ex:EuropeMember</" + N(-2021670226) + ">"
                + "</s>");

            // Members are read in document order. The first is explicit, the second typed, and the
            // third uses the first's element name but a dimension in a namespace no loaded schema
            // declares.
            ContextSenario senario = new ContextSenario(instance.SchemaRefs, scenario);

            Assert.Equal(3, senario.DimensionMemberList.Count);
            DimensionMember explicitMember = senario.DimensionMemberList[0];
            Assert.True(explicitMember.IsExplicit);
            Assert.Equal("RegionAxis", explicitMember.DimensionConcept.Name);
            Assert.True(explicitMember.DimensionConcept.IsExplicitDimension);
            Assert.Equal("EuropeMember", explicitMember.ExplicitMemberConcept.Name);
            DimensionMember typedMember = senario.DimensionMemberList[1];
            Assert.False(typedMember.IsExplicit);
            // A typed member keeps its content element whole: namespace, attribute and text.
            Assert.Equal("code", typedMember.TypedMemberElement.LocalName);
            Assert.Equal("http://example.com/ex", typedMember.TypedMemberElement.NamespaceURI);
            Assert.Equal("iso", typedMember.TypedMemberElement.GetAttribute("kind"));
            Assert.Equal("FR", typedMember.TypedMemberElement.TextContent);
            // A dimension of a namespace no schema declares resolves to no concept.
            Assert.Null(senario.DimensionMemberList[2].DimensionConcept);
        }

        [Fact]
        public void InputThatIsNotWellFormedIsInvalidData()
        {
            // These bytes are not well formed: the unclosed element is never closed.
            byte[] broken = Encoding.UTF8.GetBytes("<xbrl><unclosed></xbrl>");
            // Both the document loader and the inline document loader report the failure as
            // XbrlException with code InvalidData, and Assert.Throws requires that exact type.
            Assert.Equal(XbrlExceptionType.InvalidData, Assert.Throws<XbrlException>(() => new XbrlDocument(new MemoryStream(broken))).Code);
            Assert.Equal(XbrlExceptionType.InvalidData, Assert.Throws<XbrlException>(() => new InlineXbrlDocument(new MemoryStream(broken))).Code);
        }

        [Fact]
        public void SchemaIsResolvedAgainstTheBaseAndLoadedOnce()
        {
            XbrlDocument document = new XbrlDocument();
            XbrlInstance instance = document.XbrlInstances[document.XbrlInstances.Add()];
            string instancePath = XbrlJobTests.DataFile("instance.xml");

            // The third argument is the base that ex.xsd is resolved against, here the instance
            // file in Data.
            int first = instance.SchemaRefs.Add("ex.xsd", "ex", instancePath);
            int second = instance.SchemaRefs.Add("ex.xsd", "ex", instancePath);

            // Adding the same ref a second time returns the existing index and adds nothing.
            Assert.Equal(first, second);
            SchemaRef schemaRef = Assert.Single(instance.SchemaRefs);
            Assert.Equal("http://example.com/ex", schemaRef.TargetNamespace);
            // ex.xsd imports ex-types.xsd, which is loaded as a child schema of the ref.
            SchemaRef imported = Assert.Single(schemaRef.ChildSchemas);
            Assert.Equal("ex-types.xsd", imported.Href);
            Assert.Equal("http://example.com/types", imported.TargetNamespace);
            // The substitution group tells concepts that become items from those that become
            // tuples.
            Assert.Equal(ElementSubstitutionGroup.Item, instance.GetConceptByName("Revenue").SubstitutionGroup);
            Assert.Equal(ElementSubstitutionGroup.Tuple, instance.GetConceptByUriAndName("http://example.com/ex", "Segment").SubstitutionGroup);
            // Elements of the imported schema are concepts too.
            Assert.NotNull(instance.GetConceptByUriAndName("http://example.com/types", "item"));
            // A href that resolves to no file lets FileNotFoundException out as it is.
            Assert.Throws<FileNotFoundException>(() => instance.SchemaRefs.Add("missing.xsd", "m", instancePath));
        }
    }
}
