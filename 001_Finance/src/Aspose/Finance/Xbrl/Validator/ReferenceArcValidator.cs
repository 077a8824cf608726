using Aspose.Finance.Xbrl.Inline;

namespace Aspose.Finance.Xbrl.Validator
{
	/// <summary>
	/// Reports an error when a reference arc's from side resolves to no locator or its to side to no
	/// reference; an arc broken at both ends reports two errors. The messages are built as
	/// LabelArcValidator builds its own.
	/// </summary>
	internal sealed class ReferenceArcValidator : ValidatorBase
	{
		private ReferenceArc referenceArc;

		public ReferenceArcValidator(InlineXbrlDocument document, ReferenceArc referenceArc)
			: base(document)
		{
			this.referenceArc = referenceArc;
		}

		internal void ValidateReferenceArc()
		{
			if (this.referenceArc.GetFromLocs() == null || this.referenceArc.GetFromLocs().Count == 0)
				this.AddError(new ArcValidationError(ValidationErrorCode.ReferenceArcFromNotFound, ElementNames.fmp(-2021826922) + this.referenceArc.From + ElementNames.fmp(-2021742952) + this.referenceArc.To + ElementNames.fmp(-2021742939), this.referenceArc));
			if (this.referenceArc.GetToRefereces() == null || this.referenceArc.GetToRefereces().Count == 0)
				this.AddError(new ArcValidationError(ValidationErrorCode.ReferenceArcToNotFound, ElementNames.fmp(-2021826922) + this.referenceArc.From + ElementNames.fmp(-2021742952) + this.referenceArc.To + ElementNames.fmp(-2021826900), this.referenceArc));
		}
	}
}
