/*
 * Checks that a label arc resolves at both ends, against either an XBRL instance or an inline XBRL
 * document handed to the base validator. It records an ArcValidationError naming the arc's From
 * and To for each end that finds nothing.
 */
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Inline;
using Aspose.Finance.Xbrl.Validator;

internal sealed class LabelArcValidator : ValidatorBase
  {
    private LabelArc labelArc;

    public LabelArcValidator(XbrlInstance instance, LabelArc labelArc)
      : base(instance)
    {
      this.labelArc = labelArc;
    }

    public LabelArcValidator(InlineXbrlDocument document, LabelArc labelArc)
      : base(document)
    {
      this.labelArc = labelArc;
    }

    internal void ValidateLabelArc()
    {
      if (this.labelArc.GetFromLocs() == null || this.labelArc.GetFromLocs().Count == 0)
        this.AddError(new ArcValidationError(ValidationErrorCode.LabelArcFromNotFound, ElementNames.fmp(-2021826922) + this.labelArc.From + ElementNames.fmp(-2021742952) + this.labelArc.To + ElementNames.fmp(-2021742939), this.labelArc));
      // A missing from-side doesn't stop the check, so one arc can yield both errors. The early
      // return happens only when at least one to-label exists.
      if (this.labelArc.GetToLabels() != null)
      {
        if (this.labelArc.GetToLabels().Count != 0)
          return;
      }
      this.AddError(new ArcValidationError(ValidationErrorCode.LabelArcToNotFound, ElementNames.fmp(-2021826922) + this.labelArc.From + ElementNames.fmp(-2021742952) + this.labelArc.To + ElementNames.fmp(-2021826900), this.labelArc));
    }
  }
