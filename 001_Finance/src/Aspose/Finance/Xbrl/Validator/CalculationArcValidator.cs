using Aspose.Finance.Xbrl.Inline;

namespace Aspose.Finance.Xbrl.Validator
{
	/// <summary>
	/// Reports an error when a calculation arc's from side resolves to no locator or its to side to no
	/// locator; an arc broken at both ends reports two errors. The messages are built as
	/// LabelArcValidator builds its own.
	/// </summary>
	internal sealed class CalculationArcValidator : ValidatorBase
	{
		private CalculationArc calculationArc;

		public CalculationArcValidator(InlineXbrlDocument document, CalculationArc calculationArc)
			: base(document)
		{
			this.calculationArc = calculationArc;
		}

		internal void ValidateCalculationArc()
		{
			if (this.calculationArc.GetFromLocs() == null || this.calculationArc.GetFromLocs().Count == 0)
				this.AddError(new ArcValidationError(ValidationErrorCode.CalculationArcFromNotFound, ElementNames.fmp(-2021826922) + this.calculationArc.From + ElementNames.fmp(-2021742952) + this.calculationArc.To + ElementNames.fmp(-2021742939), this.calculationArc));
			if (this.calculationArc.GetToLocs() == null || this.calculationArc.GetToLocs().Count == 0)
				this.AddError(new ArcValidationError(ValidationErrorCode.CalculationArcToNotFound, ElementNames.fmp(-2021826922) + this.calculationArc.From + ElementNames.fmp(-2021742952) + this.calculationArc.To + ElementNames.fmp(-2021826900), this.calculationArc));
		}
	}
}
