/*
 * Runs XBRL validation over an Inline XBRL page kept in a Data folder beside this source file, and
 * checks the resulting ValidationErrorCode lists. One test validates the loaded page and then
 * breaks it in memory. A theory edits the page text with one find-and-replace per case and loads
 * the copy from a temporary file. Another test builds a small tree by hand. The last attaches a
 * link whose arc ends match nothing, once for each of five linkbase kinds. Validate fills
 * ValidationErrors, and IsValid reports on the latest run.
 */
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Inline;
using Aspose.Finance.Xbrl.Validator;
using Xunit;

namespace Finance.Tests.Validation
{
    /// <summary>
    /// Validating an Inline XBRL document: the job on a loaded page, then the page broken one way
    /// at a time, and a broken arc of each linkbase kind. Codes are asserted, not messages.
    /// </summary>
    public class InlineValidationTests
    {
        private static string PagePath([CallerFilePath] string file = "")
        {
            // CallerFilePath is filled in at compile time with this source file's path, so the
            // page is found in the source tree, not the test output folder. Passing an argument
            // would override it.
            return Path.Combine(Path.GetDirectoryName(file), "Data", "inline.html");
        }

        [Fact]
        public void LoadedPageIsValidatedAndEachRunReplacesTheErrors()
        {
            InlineXbrlDocument document = new InlineXbrlDocument(PagePath());
            document.Validate();
            // A fresh load with nothing changed must validate clean; that clean result is the
            // baseline the broken case below is measured against.
            Assert.True(document.IsValid());
            Assert.Empty(document.ValidationErrors);

            // The relationship now points at a footnote that is gone.
            document.Footnotes.Clear();
            document.Validate();
            // Validating twice but finding one error shows that each run replaces the list rather
            // than appending to it.
            document.Validate();
            Assert.False(document.IsValid());
            ValidationError error = Assert.Single(document.ValidationErrors);
            Assert.Equal(ValidationErrorCode.InlineRelationshipIllegalToRef, error.Code);
            // The error carries the offending relationship itself, checked by reference identity
            // against the first relationship.
            Assert.Same(document.Relationships[0], Assert.IsType<InlineRelationshipError>(error).Object);
        }

        [Theory]
        [InlineData("n2021778236=\"c1\"", "n2021778236=\"none\"", new[] { ValidationErrorCode.InlineFactMissContext })]
        [InlineData("n2021778217=\"usd\"", "n2021778217=\"none\"", new[] { ValidationErrorCode.InlineFactMissUnit })]
        [InlineData("n2021778069=\"f1\"", "n2021778069=\"\"", new[] { ValidationErrorCode.InlineRelationshipMissFromRef })]
        [InlineData("n2021778069=\"f1\"", "n2021778069=\"fn1\"", new[] { ValidationErrorCode.InlineRelationshipIllegalFromRef })]
        [InlineData(" n2021778316=\"en\"", "", new[] { ValidationErrorCode.InlineFootnoteNotlang })]
        [InlineData("</body>", "<ix:continuation n2021707940=\"f1\"/></body>", new[] { ValidationErrorCode.InlineDuplicatedId })]
        [InlineData("</body>", "<ix:continuation n2021707940=\"k1\" n2021736911=\"k2\"/></body>",
            new[] { ValidationErrorCode.InlineContinuationNotMatch, ValidationErrorCode.InlineContinuationNotMatch })]
        [InlineData("<n2021709594>2023-12-31</n2021709594>", "<n2021670155>2023-12-31</n2021670155><n2021670395>2023-01-01</n2021670395>",
            new[] { ValidationErrorCode.ContextPeriodStartAfterEnd })]
        public void PageBrokenOneWayGivesItsCodes(string find, string replace, ValidationErrorCode[] codes)
        {
            string page = File.ReadAllText(PagePath());
            // Asserting that the find text exists stops a case from passing vacuously if the page
            // changes and Replace has nothing to replace.
            Assert.Contains(find, page);
            // The page names its schema by a relative path. The copy is written to the temp
            // folder, so that path is rewritten to an absolute one, resolved from the page's own
            // folder, and the schema still loads.
            page = page.Replace(find, replace).Replace("../../Xbrl/Data/ex.xsd", Path.GetFullPath(Path.Combine(Path.GetDirectoryName(PagePath()), "../../Xbrl/Data/ex.xsd")));
            // GetTempFileName creates an empty file, which WriteAllText then overwrites; the
            // finally block deletes it whatever the outcome.
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, page);
                InlineXbrlDocument document = new InlineXbrlDocument(path);

                document.Validate();

                // The codes are compared as a whole sequence in order, so a case passes only with
                // exactly its listed codes. The second continuation case expects the same code
                // twice.
                Assert.Equal(codes, document.ValidationErrors.Select(error => error.Code));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void NilFractionWithoutTermsAndMatchingNestedNonFractionPassTheStructureRules()
        {
            InlineXbrlDocument document = new InlineXbrlDocument();
            // No page is loaded here. Element and attribute names come from ElementNames.Get by
            // number, and every node is created through the document.
            Element html = document.CreateHtmlElement(ElementNames.Get(-2021780643), null);
            document.AppendChild(html);
            Element fraction = document.CreateInlineXbrlElement(ElementNames.Get(-2021778375), "ix");
            fraction.SetAttribute(ElementNames.Get(-2021751322), ElementNames.Get(-2021697143));
            html.AppendChild(fraction);
            Element nonFraction = document.CreateInlineXbrlElement(ElementNames.Get(-2021778254), "ix");
            nonFraction.SetAttribute(ElementNames.Get(-2021778415), "3");
            html.AppendChild(nonFraction);
            Element nested = document.CreateInlineXbrlElement(ElementNames.Get(-2021778254), "ix");
            nested.SetAttribute(ElementNames.Get(-2021778415), "3");
            // The nested element gets the same attribute set to the same value "3" as the element
            // it sits in.
            nonFraction.AppendChild(nested);
            // A nonNumeric without its attributes shows that the rules ran over the tree.
            html.AppendChild(document.CreateInlineXbrlElement(ElementNames.Get(-2021778362), "ix"));

            document.Validate();

            var codes = document.ValidationErrors.Select(error => error.Code).ToList();
            // Finding this code proves Validate walked the tree, so the two DoesNotContain checks
            // below cannot pass merely because nothing was checked.
            Assert.Contains(ValidationErrorCode.InlineNonNumericIllegalProperties, codes);
            Assert.DoesNotContain(ValidationErrorCode.InlineFractionIllegalChildElement, codes);
            Assert.DoesNotContain(ValidationErrorCode.InlineNonFractionIllegalProperties, codes);
        }

        [Theory]
        [InlineData("calculation", ValidationErrorCode.CalculationArcFromNotFound, ValidationErrorCode.CalculationArcToNotFound)]
        [InlineData("definition", ValidationErrorCode.DefinitionArcFromNotFound, ValidationErrorCode.DefinitionArcToNotFound)]
        [InlineData("label", ValidationErrorCode.LabelArcFromNotFound, ValidationErrorCode.LabelArcToNotFound)]
        [InlineData("presentation", ValidationErrorCode.PresentationArcFromNotFound, ValidationErrorCode.PresentationArcToNotFound)]
        [InlineData("reference", ValidationErrorCode.ReferenceArcFromNotFound, ValidationErrorCode.ReferenceArcToNotFound)]
        public void ArcBetweenNothingsGivesBothCodes(string kind, ValidationErrorCode fromCode, ValidationErrorCode toCode)
        {
            InlineXbrlDocument document = new InlineXbrlDocument(PagePath());
            // Each case casts linkbaseRefs[0] to the kind it just added, so the page's first
            // schema ref must begin with no linkbase refs for the cast to reach the new one.
            LinkbaseRefCollection linkbaseRefs = document.References.SchemaRefs[0].LinkbaseRefCollection;
            // This one XmlDocument creates every node Link returns, but those nodes are never
            // attached to it.
            XmlDocument xml = new XmlDocument();
            // The arc element names are those the link classes read.
            switch (kind)
            {
                case "calculation":
                    linkbaseRefs.AddCalculationLinkbaseRef("x.xml");
                    ((CalculationLinkbaseRef)linkbaseRefs[0]).Links.Add(new CalculationLink(Link(xml, "calculationArc")));
                    break;
                case "definition":
                    linkbaseRefs.AddDefinitionLinkbaseRef("x.xml");
                    ((DefinitionLinkbaseRef)linkbaseRefs[0]).Links.Add(new DefinitionLink(Link(xml, "definitionArc")));
                    break;
                case "label":
                    linkbaseRefs.AddLabelLinkbaseRef("x.xml");
                    ((LabelLinkbaseRef)linkbaseRefs[0]).Links.Add(new LabelLink(Link(xml, "LabelArc")));
                    break;
                case "presentation":
                    linkbaseRefs.AddPresentationLinkbaseRef("x.xml");
                    ((PresentationLinkbaseRef)linkbaseRefs[0]).Links.Add(new PresentationLink(Link(xml, "PresentationArc")));
                    break;
                case "reference":
                    linkbaseRefs.AddReferenceLinkbaseRef("x.xml");
                    ((ReferenceLinkbaseRef)linkbaseRefs[0]).Links.Add(new ReferenceLink(Link(xml, "n2021738449")));
                    break;
            }

            // Both arc ends name a label that no locator or resource carries, so each kind should
            // report exactly one from-code and then one to-code.
            document.Validate();

            Assert.Equal(new[] { fromCode, toCode }, document.ValidationErrors.Select(error => error.Code));
            Assert.All(document.ValidationErrors, error => Assert.IsType<ArcValidationError>(error));
        }

        /// <summary>
        /// A link holding one arc whose ends name no locator and no resource.
        /// </summary>
        private static XmlNode Link(XmlDocument xml, string arcName)
        {
            XmlElement link = xml.CreateElement("link");
            XmlElement arc = xml.CreateElement(arcName);
            // Both ends get the same unmatched label, so the single arc fails both the from lookup
            // and the to lookup.
            arc.SetAttribute("from", "nowhere");
            arc.SetAttribute("to", "nowhere");
            link.AppendChild(arc);
            // The link is returned detached and handed to the link class constructor as an
            // XmlNode.
            return link;
        }
    }
}
