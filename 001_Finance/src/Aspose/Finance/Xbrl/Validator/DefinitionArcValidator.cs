using Aspose.Finance.Xbrl.Inline;

namespace Aspose.Finance.Xbrl.Validator
{
	/// <summary>
	/// Reports an error when a definition arc's from side resolves to no locator or its to side to no
	/// locator; an arc broken at both ends reports two errors. The messages are built as
	/// LabelArcValidator builds its own.
	/// </summary>
	internal sealed class DefinitionArcValidator : ValidatorBase
	{
		private DefinitionArc definitionArc;

		public DefinitionArcValidator(InlineXbrlDocument document, DefinitionArc definitionArc)
			: base(document)
		{
			this.definitionArc = definitionArc;
		}

		internal void ValidateDefinitionArc()
		{
			if (this.definitionArc.GetFromLocs() == null || this.definitionArc.GetFromLocs().Count == 0)
				this.AddError(new ArcValidationError(ValidationErrorCode.DefinitionArcFromNotFound, ElementNames.fmp(-2021826922) + this.definitionArc.From + ElementNames.fmp(-2021742952) + this.definitionArc.To + ElementNames.fmp(-2021742939), this.definitionArc));
			if (this.definitionArc.GetToLocs() == null || this.definitionArc.GetToLocs().Count == 0)
				this.AddError(new ArcValidationError(ValidationErrorCode.DefinitionArcToNotFound, ElementNames.fmp(-2021826922) + this.definitionArc.From + ElementNames.fmp(-2021742952) + this.definitionArc.To + ElementNames.fmp(-2021826900), this.definitionArc));
		}
	}
}
