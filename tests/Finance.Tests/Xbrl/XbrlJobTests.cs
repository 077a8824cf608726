/*
 * Exercises the XBRL object model against the files in the Data folder beside this source. The
 * tests read a label linkbase from raw XML, load an instance with its schema and linkbases, build
 * an instance in code and save it to a stream, and save a loaded instance with copies of its
 * taxonomy into a temporary folder. DataDir and DataFile locate the test data from this source
 * file's path. BuildDocument builds the one-instance document that the save test writes out.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml;
using Aspose.Finance.Xbrl;
using Xunit;
using Tuple = Aspose.Finance.Xbrl.Tuple;

namespace Finance.Tests.Xbrl
{
    /// <summary>
    /// One test per XBRL job: navigating a linkbase, loading an instance with its taxonomy,
    /// building and saving an instance, reading back what was saved.
    /// </summary>
    public class XbrlJobTests
    {
        /// <summary>
        /// CallerFilePath is filled with the path of the calling source file, so the data folder is
        /// found next to the source and not next to the test binaries. Callers leave the argument
        /// out.
        /// </summary>
        internal static string DataDir([CallerFilePath] string file = "")
        {
            return Path.Combine(Path.GetDirectoryName(file), "Data");
        }

        internal static string DataFile(string name)
        {
            // DataFile calls DataDir from inside this file, so the path is this file's folder even
            // when another test class calls DataFile.
            return Path.Combine(DataDir(), name);
        }

        [Fact]
        public void LinkbaseIsNavigatedFromArcsToLocatorsAndLabels()
        {
            XmlDocument xml = new XmlDocument();
            xml.Load(DataFile("ex-lab.xml"));
            // The label link is built from the first labelLink element anywhere in the file; the
            // XPath matches it by plain name, with no namespace.
            LabelLink link = new LabelLink(xml.SelectSingleNode("//labelLink"));

            // The single arc is followed both ways: its from side leads to locators and its to
            // side to label resources, two of them in this data.
            LabelArc arc = Assert.Single(link.LabelArcs);
            Loc from = Assert.Single(arc.GetFromLocs());
            // The locator's href is read in two parts: the document path and the fragment after
            // it.
            Assert.Equal("ex.xsd", from.GetDocumentPath());
            Assert.Equal("ex_Revenue", from.GetFragment());
            Assert.Equal(new[] { "Revenue", "Umsatz" }, arc.GetToLabels().Select(label => label.Text));
            // Use and order come from the arc. Order is a decimal, hence 2m.
            Assert.Equal(ArcUse.Prohibited, arc.Use);
            Assert.Equal(2m, arc.Order);
        }

        [Fact]
        public void InstanceLoadsWithItsSchemaAndLinkbases()
        {
            // Loading from a path lets the instance resolve its schema ref and linkbase refs
            // relative to that file.
            XbrlInstance instance = new XbrlDocument(DataFile("instance.xml")).XbrlInstances[0];

            SchemaRef schemaRef = Assert.Single(instance.SchemaRefs);
            Assert.Equal("http://example.com/ex", schemaRef.NamespaceUri);
            Assert.Equal("ex", schemaRef.NamespacePrefix);
            Assert.Equal(2, instance.Contexts.Count);
            Assert.Single(instance.Units);

            // Revenue, Assets and the tuple; the element of no concept is not a fact.
            Assert.Equal(3, instance.Facts.Count);
            Item revenue = Assert.IsType<Item>(instance.Facts[0]);
            Assert.Equal("f1", revenue.Id);
            Assert.Equal("1200000", revenue.Value);
            // Context and unit refs resolve to the same objects that the instance's lookups by id
            // return.
            Assert.Same(instance.GetContextById("c2023"), revenue.ContextRef);
            Assert.Same(instance.GetUnitById("usd"), revenue.UnitRef);
            Assert.Equal(-3, revenue.Decimals);
            // Period type and balance type come from the schema concept the item resolves to, not
            // from the instance element.
            Assert.Equal(ElementPeriodType.Duration, revenue.SchemaConcept.PeriodType);
            Assert.Equal(ElementBalanceType.Credit, revenue.SchemaConcept.BalanceType);
            // The third fact is the tuple. Its own Facts hold the nested item, which is not among
            // the instance's three top-level facts.
            Tuple segment = Assert.IsType<Tuple>(instance.Facts[2]);
            Assert.Equal("300", Assert.IsType<Item>(Assert.Single(segment.Facts)).Value);

            // The German label is reached from the concept through the label linkbase that the
            // instance loaded.
            Assert.Equal("Umsatz", revenue.SchemaConcept.GetLabel("de"));
            // The calculation linkbase ref is picked by type from the linkbase refs and must hold
            // exactly one link with one arc.
            CalculationLink calculation = Assert.Single(instance.LinkbaseRefCollection.OfType<CalculationLinkbaseRef>().Single().Links);
            CalculationArc sum = Assert.Single(calculation.CalculationArcs);
            Assert.Equal(-1m, sum.Weight);
            // The arc's first from-locator leads back through the instance to a concept, here the
            // Assets concept.
            Assert.Equal("ex_Assets", instance.GetConceptByLoc(sum.GetFromLocs()[0]).Id);
        }

        [Fact]
        public void InstanceBuiltInCodeIsSaved()
        {
            // Using instance.xml as the schema base resolves ex.xsd in the Data folder.
            XbrlDocument document = BuildDocument(DataFile("instance.xml"));
            MemoryStream stream = new MemoryStream();
            document.Save(stream, new SaveOptions());

            XmlDocument saved = new XmlDocument();
            // The saved bytes are decoded as UTF-8 and a leading byte-order mark is trimmed,
            // because LoadXml does not accept that character before the root.
            saved.LoadXml(System.Text.Encoding.UTF8.GetString(stream.ToArray()).TrimStart('\uFEFF'));
            XmlElement root = saved.DocumentElement;
            Assert.Equal("XBRL", root.Name);
            // XmlElement's indexer returns the first child of that name or null, so a missing
            // element fails as a NullReferenceException rather than as an assertion.
            Assert.Equal("ex.xsd", root["SCHEMA_REF"].GetAttribute("HREF"));
            XmlElement context = root["CONTEXT"];
            Assert.Equal("c1", context.GetAttribute("ID"));
            Assert.Equal("0000123456", context["ENTITY"]["IDENTIFIER"].InnerText);
            Assert.Equal("http://www.sec.gov/CIK", context["ENTITY"]["IDENTIFIER"].GetAttribute("SCHEME"));
            Assert.NotNull(context["PERIOD"]["INSTANT"]);
            // The expected measure text and item name join prefix and local name with the
            // separator that ElementNames returns for that number, not with a literal.
            Assert.Equal("iso4217:USD".Replace(":", ElementNames.GetName(-2021670234)), root["UNIT"]["MEASURE"].InnerText);
            // The item is expected as the root's last child, after the schema ref, context and
            // unit.
            XmlElement item = (XmlElement)root.LastChild;
            Assert.Equal("ex" + ElementNames.GetName(-2021670234) + "Assets", item.Name);
            Assert.Equal("5000", item.InnerText);
            Assert.Equal("c1", item.GetAttribute("CONTEXT_REF"));
            Assert.Equal("u1", item.GetAttribute("UNIT_REF"));
            Assert.Equal("0", item.GetAttribute("DECIMALS"));
        }

        [Fact]
        public void SavedInstanceAndTaxonomyCopiesAreReadBack()
        {
            // A fresh folder under the temp path keeps this run's copies apart, and the finally
            // block removes it with everything in it.
            string folder = Path.Combine(Path.GetTempPath(), "xbrl-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                XbrlDocument loaded = new XbrlDocument(DataFile("instance.xml"));
                string path = Path.Combine(folder, "saved.xml");
                // Both flags make the save write the schema and linkbase files next to the saved
                // instance, and the saved refs name those copies.
                loaded.Save(path, new SaveOptions { SaveSchemasToDesticationFolder = true, SaveLinkbasesToDesticationFolder = true });

                // The saved refs name the copies beside it; the tuple keeps its prefix and namespace.
                XmlDocument saved = new XmlDocument();
                saved.Load(path);
                // The hrefs are expected in document order: the schema ref first, then the label
                // and calculation linkbase refs.
                Assert.Equal(new[] { "ex.xsd", "ex-lab.xml", "ex-cal.xml" }, saved.SelectNodes("//@HREF").Cast<XmlNode>().Select(href => href.Value));
                Assert.Equal("ex:Segment", saved.DocumentElement["Segment", "http://example.com/ex"].Name);
                Assert.True(File.Exists(Path.Combine(folder, "ex.xsd")));
                // The imported types schema is copied as well, though the instance refers only to
                // ex.xsd.
                Assert.True(File.Exists(Path.Combine(folder, "ex-types.xsd")));
                Assert.True(File.Exists(Path.Combine(folder, "ex-cal.xml")));

                XbrlDocument built = new XbrlDocument();
                XbrlInstance copy = built.XbrlInstances[built.XbrlInstances.Add()];
                // Using the saved file as the base resolves ex.xsd to the copy in the folder, so
                // finding Revenue shows that the copy loads.
                copy.SchemaRefs.Add("ex.xsd", "ex", path);
                Assert.NotNull(copy.GetConceptByName("Revenue"));
                // The copied label linkbase is loaded on its own from its full path and still
                // holds both labels.
                LabelLinkbaseRef labels = new LabelLinkbaseRef(Path.Combine(folder, "ex-lab.xml"));
                Assert.Equal(2, labels.Links[0].Labels.Count);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// A document with one instance built in code: the schema of the test data, one context,
        /// one unit and one item.
        /// </summary>
        internal static XbrlDocument BuildDocument(string schemaBase)
        {
            XbrlDocument document = new XbrlDocument();
            // Add returns the new instance's index, which is then used to fetch the instance.
            XbrlInstance instance = document.XbrlInstances[document.XbrlInstances.Add()];
            // The schema ref's Add also returns an index; schemaBase decides where ex.xsd is
            // looked up.
            SchemaRef schemaRef = instance.SchemaRefs[instance.SchemaRefs.Add("ex.xsd", "ex", schemaBase)];

            Context context = new Context(new ContextPeriod(new DateTime(2023, 12, 31)), new ContextEntity("http://www.sec.gov/CIK", "0000123456"));
            // The id is set separately, and the saved CONTEXT carries it as its ID attribute.
            context.Id = "c1";
            instance.Contexts.Add(context);
            Unit unit = new Unit(UnitType.Measures);
            unit.Id = "u1";
            unit.MeasureQualifiedNames.Add(new QualifiedName("USD", "iso4217", "http://www.xbrl.org/2003/iso4217"));
            instance.Units.Add(unit);

            // The item's concept comes from the schema ref, so the schema must already be loaded
            // by this point.
            Item item = new Item(schemaRef.GetConceptByName("Assets"));
            item.Value = "5000";
            item.ContextRef = context;
            item.UnitRef = unit;
            // Decimals 0 is written out as the attribute value "0", as the save test checks.
            item.Decimals = 0;
            instance.Facts.Add(item);
            return document;
        }
    }
}
