/*
 * Publishes members of Aspose.Finance's ValidationErrorCode enum as int values through
 * parameterless static getters, so a native caller can obtain each code by name. These are the
 * same numbers WrpCs_ValidationError.get_Code produces, so comparing the two is how a caller
 * recognises a particular error. Each getter casts one enum member, which is a constant
 * expression, so the value is fixed when this assembly is compiled. The catch blocks mirror the
 * instance accessors and return 0 for any caught exception. No instance or handle is involved, so
 * there is no type test here.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Validator
{
    public static class WrpCs_ValidationErrorCode
    {
        /// <summary>
        /// Returns SchemaRefNoTypeSimple as an int. This equals what get_Code returns for an error
        /// carrying that member.
        /// </summary>
        public static int get_SchemaRefNoTypeSimple()
        {
            try
            {
                // Because the cast is a constant expression, this number changes only when the
                // class is rebuilt against a differently numbered enum.
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.SchemaRefNoTypeSimple;
            }
            catch (PyInterruptContextException)
            {
                // 0 is the failure result for every getter in this class. If some member also has
                // the value 0, the return alone can't tell the two cases apart.
                return 0;
            }
            catch (Exception __ex)
            {
                // Only a non-interrupt exception reaches this report. Nothing is rethrown, so no
                // managed exception crosses back to the caller.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns SchemaRefNoHref. A caller looking for schema reference codes compares get_Code
        /// with this getter and the one above.
        /// </summary>
        public static int get_SchemaRefNoHref()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.SchemaRefNoHref;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextNoId, the first of the getters whose member names begin with Context.
        /// </summary>
        public static int get_ContextNoId()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextNoId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextNoEntity, read with the same constant cast as its neighbours.
        /// </summary>
        public static int get_ContextNoEntity()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextNoEntity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextEntityNoIdentifier as an int, ready for comparison with get_Code.
        /// </summary>
        public static int get_ContextEntityNoIdentifier()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextEntityNoIdentifier;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextPeriodNoStartTime. It is read independently of the next getter, so a
        /// caller fetches each number it needs separately.
        /// </summary>
        public static int get_ContextPeriodNoStartTime()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextPeriodNoStartTime;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextPeriodNoEndTime. Like every getter here, it does no work beyond the cast.
        /// </summary>
        public static int get_ContextPeriodNoEndTime()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextPeriodNoEndTime;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextPeriodStartAfterEnd as an int. Its failure result is the same 0 as every
        /// other getter in the class.
        /// </summary>
        public static int get_ContextPeriodStartAfterEnd()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextPeriodStartAfterEnd;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextInstantNoTime. The numeric value comes from the enum definition, not from
        /// anything computed here.
        /// </summary>
        public static int get_ContextInstantNoTime()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextInstantNoTime;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextScenarioXbrlNamespace. It has the same Scenario/Segment pairing as the
        /// getters further down, and each returns its own member.
        /// </summary>
        public static int get_ContextScenarioXbrlNamespace()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextScenarioXbrlNamespace;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextScenarioXbrlSubstitutionGroup via the enum cast.
        /// </summary>
        public static int get_ContextScenarioXbrlSubstitutionGroup()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextScenarioXbrlSubstitutionGroup;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextScenarioEmpty, the last of the Scenario-named getters.
        /// </summary>
        public static int get_ContextScenarioEmpty()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextScenarioEmpty;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextSegmentXbrlNamespace, the Segment counterpart of
        /// get_ContextScenarioXbrlNamespace.
        /// </summary>
        public static int get_ContextSegmentXbrlNamespace()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextSegmentXbrlNamespace;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextSegmentXbrlSubstitutionGroup, the Segment counterpart of the Scenario
        /// substitution-group getter above.
        /// </summary>
        public static int get_ContextSegmentXbrlSubstitutionGroup()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextSegmentXbrlSubstitutionGroup;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ContextSegmentEmpty, which closes the Context-named getters.
        /// </summary>
        public static int get_ContextSegmentEmpty()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ContextSegmentEmpty;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ItemNoContext, the first of the getters whose member names begin with Item.
        /// </summary>
        public static int get_ItemNoContext()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ItemNoContext;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the member named ItemPeroidTypeConflictWithContext. The getter's name repeats
        /// the member name exactly, so both change together.
        /// </summary>
        public static int get_ItemPeroidTypeConflictWithContext()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ItemPeroidTypeConflictWithContext;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ItemNumericNoUnit as an int for comparison with get_Code.
        /// </summary>
        public static int get_ItemNumericNoUnit()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ItemNumericNoUnit;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns MonetaryItemNoSingleUnitMeasure. It follows the same try/catch shape, even
        /// though reading a constant has no step expected to throw.
        /// </summary>
        public static int get_MonetaryItemNoSingleUnitMeasure()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.MonetaryItemNoSingleUnitMeasure;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns MonetaryItemNoISO4217. The member name is used exactly as the enum declares it.
        /// </summary>
        public static int get_MonetaryItemNoISO4217()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.MonetaryItemNoISO4217;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ShareItemNoSingleUnitMeasure, a separate member from the Monetary single-unit
        /// one above.
        /// </summary>
        public static int get_ShareItemNoSingleUnitMeasure()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ShareItemNoSingleUnitMeasure;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ShareItemNoShareUnitMeasure via the enum cast.
        /// </summary>
        public static int get_ShareItemNoShareUnitMeasure()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ShareItemNoShareUnitMeasure;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the member named NillItemWithPrecisionOrDecimals, starting the getters whose
        /// names mention precision or decimals.
        /// </summary>
        public static int get_NillItemWithPrecisionOrDecimals()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.NillItemWithPrecisionOrDecimals;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns FractionItemWithPrecisionOrDecimals as an int.
        /// </summary>
        public static int get_FractionItemWithPrecisionOrDecimals()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.FractionItemWithPrecisionOrDecimals;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns NumericItemWithBothPrecisionAndDecimals. A caller matching any precision-related
        /// code compares get_Code with each of these getters in turn.
        /// </summary>
        public static int get_NumericItemWithBothPrecisionAndDecimals()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.NumericItemWithBothPrecisionAndDecimals;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns NumericItemWithoutPrecisionOrDecimals, read by the same constant cast as the
        /// others.
        /// </summary>
        public static int get_NumericItemWithoutPrecisionOrDecimals()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.NumericItemWithoutPrecisionOrDecimals;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns NonNumericItemWithPrecisionOrDecimals, the last of the precision-related
        /// getters.
        /// </summary>
        public static int get_NonNumericItemWithPrecisionOrDecimals()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.NonNumericItemWithPrecisionOrDecimals;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns FootnoteArcFromNotFound. From and To are separate members, so each has its own
        /// getter.
        /// </summary>
        public static int get_FootnoteArcFromNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.FootnoteArcFromNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns FootnoteArcToNotFound, the To half of the footnote pair.
        /// </summary>
        public static int get_FootnoteArcToNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.FootnoteArcToNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns DefinitionArcFromNotFound as an int.
        /// </summary>
        public static int get_DefinitionArcFromNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.DefinitionArcFromNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns DefinitionArcToNotFound, paired with the getter above.
        /// </summary>
        public static int get_DefinitionArcToNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.DefinitionArcToNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns EssenceAliasDefinitionArcDifferentType, the first of the EssenceAlias getters.
        /// </summary>
        public static int get_EssenceAliasDefinitionArcDifferentType()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.EssenceAliasDefinitionArcDifferentType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns EssenceAliasDefinitionArcDifferentPeriodType via the enum cast.
        /// </summary>
        public static int get_EssenceAliasDefinitionArcDifferentPeriodType()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.EssenceAliasDefinitionArcDifferentPeriodType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns EssenceAliasDefinitionArcDifferentBalance, the last of the EssenceAlias getters.
        /// </summary>
        public static int get_EssenceAliasDefinitionArcDifferentBalance()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.EssenceAliasDefinitionArcDifferentBalance;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns CalculationArcFromNotFound, the first of the getters whose names begin with
        /// CalculationArc.
        /// </summary>
        public static int get_CalculationArcFromNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.CalculationArcFromNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns CalculationArcToNotFound, paired with the From getter above.
        /// </summary>
        public static int get_CalculationArcToNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.CalculationArcToNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns CalculationArcZeroWeight. Its 0 failure result is unrelated to the weight its
        /// name mentions.
        /// </summary>
        public static int get_CalculationArcZeroWeight()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.CalculationArcZeroWeight;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns CalculationArcSummationItemNonNumeric as an int.
        /// </summary>
        public static int get_CalculationArcSummationItemNonNumeric()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.CalculationArcSummationItemNonNumeric;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the member named CalculationArcIllegalBalancecWeight, spelled exactly as the
        /// enum declares it.
        /// </summary>
        public static int get_CalculationArcIllegalBalancecWeight()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.CalculationArcIllegalBalancecWeight;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns LabelArcFromNotFound, read like every other getter with no instance argument.
        /// </summary>
        public static int get_LabelArcFromNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.LabelArcFromNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns LabelArcToNotFound, the To half of the label pair.
        /// </summary>
        public static int get_LabelArcToNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.LabelArcToNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns PresentationArcFromNotFound, the first of the PresentationArc getters.
        /// </summary>
        public static int get_PresentationArcFromNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.PresentationArcFromNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns PresentationArcToNotFound via the enum cast.
        /// </summary>
        public static int get_PresentationArcToNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.PresentationArcToNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns PresentationArcPreferredLabelNotFound. Unlike the From/To pairs, it has no
        /// counterpart getter.
        /// </summary>
        public static int get_PresentationArcPreferredLabelNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.PresentationArcPreferredLabelNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ReferenceArcFromNotFound as an int.
        /// </summary>
        public static int get_ReferenceArcFromNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ReferenceArcFromNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ReferenceArcToNotFound, the last of the arc-related getters before the
        /// Inline-named ones.
        /// </summary>
        public static int get_ReferenceArcToNotFound()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.ReferenceArcToNotFound;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineFactMissContext, the first of the getters whose member names begin with
        /// Inline.
        /// </summary>
        public static int get_InlineFactMissContext()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineFactMissContext;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineFactMissUnit, the companion of the missing-context getter above.
        /// </summary>
        public static int get_InlineFactMissUnit()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineFactMissUnit;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineDuplicatedId as an int for comparison with get_Code.
        /// </summary>
        public static int get_InlineDuplicatedId()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineDuplicatedId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineRelationshipMissFromRef, the first of the getters named
        /// InlineRelationship.
        /// </summary>
        public static int get_InlineRelationshipMissFromRef()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineRelationshipMissFromRef;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineRelationshipMissToRef, paired with the From variant above.
        /// </summary>
        public static int get_InlineRelationshipMissToRef()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineRelationshipMissToRef;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineRelationshipIllegalFromRef via the enum cast.
        /// </summary>
        public static int get_InlineRelationshipIllegalFromRef()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineRelationshipIllegalFromRef;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineRelationshipIllegalToRef, the last of the InlineRelationship getters.
        /// </summary>
        public static int get_InlineRelationshipIllegalToRef()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineRelationshipIllegalToRef;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineContinuationNotMatch. It is one of the codes a caller might compare
        /// against after editing InlineContinuation values through WrpCs_InlineContinuation.
        /// </summary>
        public static int get_InlineContinuationNotMatch()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineContinuationNotMatch;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the member named InlineFootnoteNotlang, used exactly as declared.
        /// </summary>
        public static int get_InlineFootnoteNotlang()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineFootnoteNotlang;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineFractionIllegalChildElement, the first of the InlineFraction getters.
        /// </summary>
        public static int get_InlineFractionIllegalChildElement()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineFractionIllegalChildElement;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the member named InlineFractionIllegalAttrbuites, spelled as in the enum.
        /// </summary>
        public static int get_InlineFractionIllegalAttrbuites()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineFractionIllegalAttrbuites;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineFractionIllegalAncestor as an int.
        /// </summary>
        public static int get_InlineFractionIllegalAncestor()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineFractionIllegalAncestor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineFractionTermNegative, the last of the InlineFraction getters.
        /// </summary>
        public static int get_InlineFractionTermNegative()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineFractionTermNegative;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineHeaderIllegalAncestor, the first of the InlineHeader getters.
        /// </summary>
        public static int get_InlineHeaderIllegalAncestor()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineHeaderIllegalAncestor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineHeaderDisplayNone via the enum cast.
        /// </summary>
        public static int get_InlineHeaderDisplayNone()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineHeaderDisplayNone;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineHeaderIllegalChildElement, the last of the InlineHeader getters.
        /// </summary>
        public static int get_InlineHeaderIllegalChildElement()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineHeaderIllegalChildElement;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineNonFractionIllegalAncestor, the first of the InlineNonFraction getters.
        /// </summary>
        public static int get_InlineNonFractionIllegalAncestor()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineNonFractionIllegalAncestor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineNonFractionIllegalChildElement as an int.
        /// </summary>
        public static int get_InlineNonFractionIllegalChildElement()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineNonFractionIllegalChildElement;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineNonFractionIllegalProperties. It is a separate member from
        /// InlineNonNumericIllegalProperties further down.
        /// </summary>
        public static int get_InlineNonFractionIllegalProperties()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineNonFractionIllegalProperties;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineNonFractionTermNegative, the NonFraction counterpart of
        /// get_InlineFractionTermNegative.
        /// </summary>
        public static int get_InlineNonFractionTermNegative()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineNonFractionTermNegative;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineNonNumericIllegalProperties via the enum cast.
        /// </summary>
        public static int get_InlineNonNumericIllegalProperties()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineNonNumericIllegalProperties;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineTupleIllegalChildElement as an int for comparison with get_Code.
        /// </summary>
        public static int get_InlineTupleIllegalChildElement()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineTupleIllegalChildElement;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineContinuationNoId. It is among the codes relevant to the Id that
        /// WrpCs_InlineContinuation.set_Id writes.
        /// </summary>
        public static int get_InlineContinuationNoId()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineContinuationNoId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineContinuationIllegalAncestor, the second of the InlineContinuation getters
        /// after NoId.
        /// </summary>
        public static int get_InlineContinuationIllegalAncestor()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineContinuationIllegalAncestor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns InlineExcludeIllegalAncestor, the last getter in the class. Like all the others,
        /// it yields 0 only when an exception is caught.
        /// </summary>
        public static int get_InlineExcludeIllegalAncestor()
        {
            try
            {
                return (int) global::Aspose.Finance.Xbrl.Validator.ValidationErrorCode.InlineExcludeIllegalAncestor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
