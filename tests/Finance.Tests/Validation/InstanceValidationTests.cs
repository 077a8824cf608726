/*
 * Validates the first XBRL instance of a document loaded from a shared data file, first as loaded
 * and then with one fault added at a time. A context fault is made by clearing the instance's
 * contexts and adding one context from BrokenContext, which is valid except for the fault its code
 * names. A label arc fault is made by pointing one end of the arc at a label that matches nothing.
 * Each test reloads the file through LoadInstance, so changes made in one test do not reach
 * another. Results are checked by code and, where one error is expected, by the object it reports.
 */
using System;
using System.Linq;
using System.Xml;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Validator;
using Finance.Tests.Xbrl;
using Xunit;

namespace Finance.Tests.Validation
{
    /// <summary>
    /// Validating an XBRL instance: the job, then each context and label arc rule it rests on.
    /// Codes are asserted, not messages (those are hidden-string placeholders).
    /// </summary>
    public class InstanceValidationTests
    {
        private static XbrlInstance LoadInstance()
        {
            // DataFile comes from XbrlJobTests, and index 0 takes the first instance of the newly
            // loaded document.
            return new XbrlDocument(XbrlJobTests.DataFile("instance.xml")).XbrlInstances[0];
        }

        [Fact]
        public void LoadedInstanceIsValidatedAndEachRunReplacesTheErrors()
        {
            XbrlInstance instance = LoadInstance();
            instance.Validate();
            Assert.True(instance.IsValid());
            Assert.Empty(instance.ValidationErrors);

            // The start date, 2023-12-31, is after the end date, 2023-01-01. Id is set so that
            // this is the context's only fault.
            Context broken = new Context(new ContextPeriod(new DateTime(2023, 12, 31), new DateTime(2023, 1, 1)), new ContextEntity("scheme", "1")) { Id = "late" };
            instance.Contexts.Add(broken);
            instance.Validate();
            // Two runs that end with one error show that Validate replaces the list rather than
            // adding to it.
            instance.Validate();
            Assert.False(instance.IsValid());
            ValidationError error = Assert.Single(instance.ValidationErrors);
            Assert.Equal(ValidationErrorCode.ContextPeriodStartAfterEnd, error.Code);
            // The error must point at the very context added, checked by reference.
            Assert.Same(broken, Assert.IsType<ContextValidationError>(error).Object);
        }

        [Theory]
        [InlineData(ValidationErrorCode.ContextNoId)]
        [InlineData(ValidationErrorCode.ContextNoEntity)]
        [InlineData(ValidationErrorCode.ContextEntityNoIdentifier)]
        [InlineData(ValidationErrorCode.ContextPeriodNoStartTime)]
        [InlineData(ValidationErrorCode.ContextPeriodNoEndTime)]
        [InlineData(ValidationErrorCode.ContextInstantNoTime)]
        [InlineData(ValidationErrorCode.ContextScenarioEmpty)]
        [InlineData(ValidationErrorCode.ContextScenarioXbrlNamespace)]
        [InlineData(ValidationErrorCode.ContextScenarioXbrlSubstitutionGroup)]
        [InlineData(ValidationErrorCode.ContextSegmentEmpty)]
        [InlineData(ValidationErrorCode.ContextSegmentXbrlNamespace)]
        public void ContextBrokenOneWayGivesItsCode(ValidationErrorCode code)
        {
            XbrlInstance instance = LoadInstance();
            // Clearing first removes the file's own contexts, so the one expected code can only
            // come from the added context.
            instance.Contexts.Clear();
            instance.Contexts.Add(BrokenContext(instance, code));

            instance.Validate();

            Assert.Equal(new[] { code }, instance.ValidationErrors.Select(error => error.Code));
        }

        /// <summary>
        /// A context valid but for the one fault the code names.
        /// </summary>
        private static Context BrokenContext(XbrlInstance instance, ValidationErrorCode code)
        {
            // The base context has one date, an entity with scheme "scheme" and identifier "1",
            // and Id "c". Each case below changes exactly one part of it.
            Context context = new Context(new ContextPeriod(new DateTime(2023, 12, 31)), new ContextEntity("scheme", "1")) { Id = "c" };
            XmlDocument xml = new XmlDocument();
            // This element is what ContextSenario receives. Left empty it gives the empty-scenario
            // case, and the other scenario cases add one child to it.
            XmlElement content = xml.CreateElement("content");
            switch (code)
            {
                case ValidationErrorCode.ContextNoId:
                    context.Id = null;
                    break;
                case ValidationErrorCode.ContextNoEntity:
                    context.Entity = null;
                    break;
                case ValidationErrorCode.ContextEntityNoIdentifier:
                    // This case uses an empty string, not null, for the identifier.
                    context.Entity.Identifier = "";
                    break;
                case ValidationErrorCode.ContextPeriodNoStartTime:
                    // DateTime.MinValue is used as the start with a valid end, and the next case
                    // does the same for the end with a valid start.
                    context.Period = new ContextPeriod(DateTime.MinValue, new DateTime(2023, 12, 31));
                    break;
                case ValidationErrorCode.ContextPeriodNoEndTime:
                    context.Period = new ContextPeriod(new DateTime(2023, 1, 1), DateTime.MinValue);
                    break;
                case ValidationErrorCode.ContextInstantNoTime:
                    // The period is built from its type alone and given no date.
                    context.Period = new ContextPeriod(ContextPeriodType.Instant);
                    break;
                case ValidationErrorCode.ContextScenarioEmpty:
                    context.Scenario = new ContextSenario(instance.SchemaRefs, content);
                    break;
                case ValidationErrorCode.ContextScenarioXbrlNamespace:
                    // The child element is placed in XbrlConstants.XbrlInstanceNamespace.
                    content.AppendChild(xml.CreateElement("x", "member", XbrlConstants.XbrlInstanceNamespace));
                    context.Scenario = new ContextSenario(instance.SchemaRefs, content);
                    break;
                case ValidationErrorCode.ContextScenarioXbrlSubstitutionGroup:
                    // Revenue is an item of the loaded schema.
                    content.AppendChild(xml.CreateElement("ex", "Revenue", "http://example.com/ex"));
                    context.Scenario = new ContextSenario(instance.SchemaRefs, content);
                    break;
                case ValidationErrorCode.ContextSegmentEmpty:
                case ValidationErrorCode.ContextSegmentXbrlNamespace:
                    // Both segment cases share this path: a segment element under an entity
                    // element, left empty or given one child in the instance namespace. Identifier
                    // is set again so that only the segment fault remains.
                    XmlElement entity = xml.CreateElement("entity");
                    XmlElement segment = xml.CreateElement(XbrlConstants.SegmentElement);
                    entity.AppendChild(segment);
                    if (code == ValidationErrorCode.ContextSegmentXbrlNamespace)
                    {
                        segment.AppendChild(xml.CreateElement("x", "member", XbrlConstants.XbrlInstanceNamespace));
                    }
                    context.Entity = new ContextEntity(instance.SchemaRefs, entity) { Identifier = "1" };
                    break;
            }
            return context;
        }

        [Theory]
        [InlineData(true, ValidationErrorCode.LabelArcFromNotFound)]
        [InlineData(false, ValidationErrorCode.LabelArcToNotFound)]
        public void LabelArcToNothingGivesItsCode(bool breakFrom, ValidationErrorCode code)
        {
            XbrlInstance instance = LoadInstance();
            // Single at each step requires the loaded file to hold exactly one label linkbase ref,
            // one link and one label arc, or the test throws before validating.
            LabelArc arc = instance.LinkbaseRefCollection.OfType<LabelLinkbaseRef>().Single().Links.Single().LabelArcs.Single();
            if (breakFrom)
            {
                arc.From = "nowhere";
            }
            else
            {
                arc.To = "nowhere";
            }

            instance.Validate();

            // Only one end is changed, so one error is expected, and it must report that same arc
            // object.
            ValidationError error = Assert.Single(instance.ValidationErrors);
            Assert.Equal(code, error.Code);
            Assert.Same(arc, Assert.IsType<ArcValidationError>(error).Object);
        }
    }
}
