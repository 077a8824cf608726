using Aspose.Finance.Xbrl.Inline;

namespace Aspose.Finance.Xbrl.Validator
{
	/// <summary>
	/// Reports an error when a presentation arc's from side resolves to no locator or its to side to no
	/// locator; an arc broken at both ends reports two errors. The messages are built as
	/// LabelArcValidator builds its own.
	/// </summary>
	internal sealed class PresentationArcValidator : ValidatorBase
	{
		private PresentationArc presentationArc;

		public PresentationArcValidator(InlineXbrlDocument document, PresentationArc presentationArc)
			: base(document)
		{
			this.presentationArc = presentationArc;
		}

		internal void ValidatePresentationArc()
		{
			if (this.presentationArc.GetFromLocs() == null || this.presentationArc.GetFromLocs().Count == 0)
				this.AddError(new ArcValidationError(ValidationErrorCode.PresentationArcFromNotFound, ElementNames.fmp(-2021826922) + this.presentationArc.From + ElementNames.fmp(-2021742952) + this.presentationArc.To + ElementNames.fmp(-2021742939), this.presentationArc));
			if (this.presentationArc.GetToLocs() == null || this.presentationArc.GetToLocs().Count == 0)
				this.AddError(new ArcValidationError(ValidationErrorCode.PresentationArcToNotFound, ElementNames.fmp(-2021826922) + this.presentationArc.From + ElementNames.fmp(-2021742952) + this.presentationArc.To + ElementNames.fmp(-2021826900), this.presentationArc));
		}
	}
}
