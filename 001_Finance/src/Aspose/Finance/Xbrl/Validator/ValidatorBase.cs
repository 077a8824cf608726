using Aspose.Finance.Xbrl.Inline;

namespace Aspose.Finance.Xbrl.Validator
{
	/// <summary>
	/// Base of the validators. A validator is made for one XBRL instance or one inline document
	/// and records its errors in that target's ValidationErrors, so the validators that one run
	/// makes all report into the same list.
	/// </summary>
	internal abstract class ValidatorBase
	{
		private readonly XbrlInstance instance;
		private readonly InlineXbrlDocument document;

		protected ValidatorBase(XbrlInstance instance)
		{
			this.instance = instance;
		}

		protected ValidatorBase(InlineXbrlDocument document)
		{
			this.document = document;
		}

		internal void AddError(ValidationError error)
		{
			if (instance != null)
			{
				instance.ValidationErrors.Add(error);
			}
			else
			{
				document.ValidationErrors.Add(error);
			}
		}

		/// <summary>
		/// The concept of this name in the target's schemas; null when none has it.
		/// </summary>
		internal Concept GetConceptByName(string name)
		{
			return instance != null ? instance.GetConceptByName(name) : document.GetConceptByName(name);
		}
	}
}
