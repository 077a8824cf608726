using System;
using System.Linq;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Inline;
using Xunit;

namespace Finance.Tests.Inline
{
    /// <summary>
    /// The rules the inline jobs rest on: facts linked to contexts and units, continuation chains,
    /// hidden facts; each for a loaded page and, where it applies, for a tree read by
    /// RefreshInlineXbrlObjects.
    /// </summary>
    public class InlineRuleTests
    {
        [Fact]
        public void FactsLinkToTheirContextAndUnitOrDropReferencesThatMatchNothing()
        {
            InlineXbrlDocument page = new InlineXbrlDocument(InlineJobTests.PageFile());
            InlineNonfraction restated = (InlineNonfraction)InlineJobTests.FactById(page, "f2");
            Assert.Null(restated.ContextRef);
            Assert.Null(restated.GetContextRefId());
            Assert.Null(restated.UnitRef);
            Assert.Null(restated.GetUnitRefId());

            // A tree read again links its facts to the document's contexts the same way.
            InlineXbrlDocument document = new InlineXbrlDocument();
            Context context = new Context(new ContextPeriod(new DateTime(2023, 12, 31)), new ContextEntity("http://www.sec.gov/CIK", "0000123456"));
            context.Id = "c1";
            document.Contexts.Add(context);
            Element html = document.CreateHtmlElement("html", null);
            document.AppendChild(html);
            html.AppendChild(Fact(document, "nonNumeric", "c1"));
            html.AppendChild(Fact(document, "nonNumeric", "c9"));
            document.RefreshInlineXbrlObjects();
            Assert.Same(context, ((InlineNonnumeric)document.Facts[0]).ContextRef);
            Assert.Null(((InlineNonnumeric)document.Facts[1]).GetContextRefId());
        }

        [Fact]
        public void ContinuationChainFollowsContinuedAtUntilItEnds()
        {
            InlineXbrlDocument page = new InlineXbrlDocument(InlineJobTests.PageFile());
            Assert.Equal(new[] { "second part", "third part" },
                page.GetContinuationChainByContinuationReference("k1").Select(continuation => continuation.Value));
            Assert.Equal(new[] { "k2" }, page.GetContinuationChainByContinuationReference("k2").Select(continuation => continuation.Id));
            Assert.Empty(page.GetContinuationChainByContinuationReference("k9"));
            Assert.Empty(page.GetContinuationChainByContinuationReference(null));

            // A chain that leads back into itself ends before the repeated continuation.
            page.Continuations[1].ContinuedAt = "k1";
            Assert.Equal(new[] { "k1", "k2" }, page.GetContinuationChainByContinuationReference("k1").Select(continuation => continuation.Id));
        }

        [Fact]
        public void FactsAndFootnotesUnderTheHiddenSectionAreHidden()
        {
            InlineXbrlDocument page = new InlineXbrlDocument(InlineJobTests.PageFile());
            Assert.Equal(new[] { true, false, false, false }, page.Facts.Select(fact => fact.Hidden));
            Assert.True(Assert.Single(page.Footnotes).Hidden);

            // In a tree, what stands anywhere below a hidden element is hidden; the rest is not.
            InlineXbrlDocument document = new InlineXbrlDocument();
            Element html = document.CreateHtmlElement("html", null);
            document.AppendChild(html);
            Element header = document.CreateInlineXbrlElement("header", "ix");
            html.AppendChild(header);
            Element hidden = document.CreateInlineXbrlElement("hidden", "ix");
            header.AppendChild(hidden);
            Element wrapper = document.CreateHtmlElement("div", null);
            hidden.AppendChild(wrapper);
            wrapper.AppendChild(Fact(document, "nonFraction", "c1"));
            hidden.AppendChild(document.CreateInlineXbrlElement("footnote", "ix"));
            html.AppendChild(Fact(document, "nonNumeric", "c1"));
            html.AppendChild(document.CreateInlineXbrlElement("continuation", "ix"));
            document.RefreshInlineXbrlObjects();
            Assert.IsType<InlineNonfraction>(document.Facts[0]);
            Assert.Equal(new[] { true, false }, document.Facts.Select(fact => fact.Hidden));
            Assert.True(Assert.Single(document.Footnotes).Hidden);
            Assert.Single(document.Continuations);

            // A loaded page has no tree to read again, so it keeps what it loaded.
            page.RefreshInlineXbrlObjects();
            Assert.Equal(4, page.Facts.Count);
        }

        /// <summary>
        /// An ix fact element referring to a context; the attribute carries the name the fact reads.
        /// </summary>
        private static Element Fact(InlineXbrlDocument document, string name, string contextId)
        {
            Element fact = document.CreateInlineXbrlElement(name, "ix");
            fact.SetAttribute(ElementNames.GetName(-2021778236), contextId);
            return fact;
        }
    }
}
