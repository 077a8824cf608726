/*
 * Checks one XBRL context and reports each problem it finds through AddError from ValidatorBase,
 * as a ContextValidationError tied to that context. There are two entry points. Validate covers
 * the id, the entity and the period, plus the scenario and segment when they are XmlNode trees.
 * ValidateElements covers the period, plus the scenario and segment when they are Element trees.
 * The scenario and segment walks recurse through every descendant, flagging nodes in the XBRL
 * instance namespace and nodes whose local name matches a concept with a known substitution group.
 * Most messages join a shared prefix, the context id and a suffix, all built from
 * ElementNames.fmp.
 */
using System;
using System.Xml;

using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Validator;

internal sealed class ContextValidator : ValidatorBase
{
	/// <summary>
	/// Set once by either constructor and passed as the subject of every error this class adds.
	/// </summary>
	private Aspose.Finance.Xbrl.Context context;

	/// <summary>
	/// The two constructors differ only in which document they hand to the base. The context must
	/// be non-null, since every validation step reads from it.
	/// </summary>
	public ContextValidator(XbrlInstance dom, Context context) : base(dom)
	{
		this.context = context;
	}

	public ContextValidator(Aspose.Finance.Xbrl.Inline.InlineXbrlDocument dom, Context context)
		: base(dom)
	{
		this.context = context;
	}

	/// <summary>
	/// No step ends Validate early, so one call can report id, entity, period, scenario and segment
	/// errors together, in this order.
	/// </summary>
	internal void Validate()
	{
		ValidateId();
		ValidateEntity();
		ValidatePeriod();
		ValidateScenarioNodes();
		ValidateSegmentNodes();
	}

	/// <summary>
	/// This skips the id and entity checks. Calling both Validate and ValidateElements on one
	/// instance runs ValidatePeriod twice, so any period error is added twice.
	/// </summary>
	internal void ValidateElements()
	{
		ValidatePeriod();
		ValidateScenarioElements();
		ValidateSegmentElements();
	}

	private void ValidateId()
	{
		if (string.IsNullOrEmpty(context.Id))
		{
			// This is reached only when Id is null or empty, so the id part adds no text to the
			// message, because concatenating a null string in C# yields nothing.
			string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021742666);
			AddError(new ContextValidationError(ValidationErrorCode.ContextNoId, message, context));
		}
	}

	private void ValidateEntity()
	{
		if (context.Entity != null)
		{
			if (string.IsNullOrEmpty(context.Entity.Identifier))
			{
				AddError(new ContextValidationError(ValidationErrorCode.ContextEntityNoIdentifier, ElementNames.fmp(-2021742650), context));
			}
		}
		else
		{
			// With no entity there is no identifier to check, so only the missing-entity error is
			// added.
			AddError(new ContextValidationError(ValidationErrorCode.ContextNoEntity, ElementNames.fmp(-2021742842), context));
		}
	}

	/// <summary>
	/// DateTime.MinValue marks a date that was never set. A period type other than Duration or
	/// Instant gets no checks at all.
	/// </summary>
	private void ValidatePeriod()
	{
		if (context.Period.PeriodType == ContextPeriodType.Duration)
		{
			if (context.Period.PeriodStartDate == DateTime.MinValue)
			{
				string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021742767);
				AddError(new ContextValidationError(ValidationErrorCode.ContextPeriodNoStartTime, message, context));
				// Each duration failure returns, so at most one duration error is reported. A
				// missing start hides a missing end.
				return;
			}

			if (context.Period.PeriodEndDate == DateTime.MinValue)
			{
				string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744506);
				AddError(new ContextValidationError(ValidationErrorCode.ContextPeriodNoEndTime, message, context));
				return;
			}

			// The comparison is strict, so a start equal to the end passes, while an end one day
			// before the start gives ContextPeriodStartAfterEnd.
			if (context.Period.PeriodEndDate < context.Period.PeriodStartDate)
			{
				string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744451);
				AddError(new ContextValidationError(ValidationErrorCode.ContextPeriodStartAfterEnd, message, context));
				return;
			}
		}
		else if (context.Period.PeriodType == ContextPeriodType.Instant)
		{
			if (context.Period.InstantDate == DateTime.MinValue)
			{
				string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744386);
				AddError(new ContextValidationError(ValidationErrorCode.ContextInstantNoTime, message, context));
			}
		}
	}

	/// <summary>
	/// Only a scenario whose GetScenario() result is an XmlNode is inspected. Any other type is silently
	/// passed over, and ValidateScenarioElements covers Element results.
	/// </summary>
	private void ValidateScenarioNodes()
	{
		if (context.Scenario != null)
		{
			if (context.Scenario.GetScenario() != null)
			{
				XmlNode node = context.Scenario.GetScenario() as XmlNode;
				if (node != null)
				{
					// Any child node, including a whitespace text node, makes the scenario count
					// as non-empty.
					if (node.ChildNodes.Count == 0)
					{
						string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744586);
						AddError(new ContextValidationError(ValidationErrorCode.ContextScenarioEmpty, message, context));
					}
					else
					{
						foreach (XmlNode childNode in node.ChildNodes)
						{
							ValidateScenarioChild(childNode);
						}
					}
				}
			}
		}
	}

	private void ValidateScenarioChild(XmlNode node)
	{
		// This check and the concept check below run independently, so one node can add two
		// errors.
		if (node.NamespaceURI.Equals(XbrlConstants.XbrlInstanceNamespace))
		{
			string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744556) + node.Name + ElementNames.fmp(-2021697783);
			AddError(new ContextValidationError(ValidationErrorCode.ContextScenarioXbrlNamespace, message, context));
		}

		// The lookup uses only the local name, so the node's namespace plays no part in matching a
		// concept.
		Concept concept = GetConceptByName(node.LocalName);
		if (concept != null && concept.SubstitutionGroup != ElementSubstitutionGroup.Unknown)
		{
			string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744252) + node.Name + ElementNames.fmp(-2021744216);
			AddError(new ContextValidationError(ValidationErrorCode.ContextScenarioXbrlSubstitutionGroup, message, context));
		}

		// Recursion reaches every descendant, including text and comment nodes, at any depth, and
		// each one gets the same two checks.
		foreach (XmlNode childNode in node.ChildNodes)
		{
			ValidateScenarioChild(childNode);
		}
	}

	private void ValidateSegmentNodes()
	{
		// These are the same checks as the scenario walk but with segment error codes. A segment
		// that is not an XmlNode is skipped here and left to ValidateSegmentElements.
		if ((context.Entity != null) && (context.Entity.GetSegment() != null))
		{
			XmlNode node = context.Entity.GetSegment() as XmlNode;
			if (node != null)
			{
				if (node.ChildNodes.Count == 0)
				{
					string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744138);
					AddError(new ContextValidationError(ValidationErrorCode.ContextSegmentEmpty, message, context));
				}
				else
				{
					foreach (XmlNode childNode in node.ChildNodes)
					{
						ValidateSegmentChild(childNode);
					}
				}
			}
		}
	}

	private void ValidateSegmentChild(XmlNode node)
	{
		if (node.NamespaceURI.Equals(XbrlConstants.XbrlInstanceNamespace))
		{
			string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744363) + node.Name + ElementNames.fmp(-2021697783);
			AddError(new ContextValidationError(ValidationErrorCode.ContextSegmentXbrlNamespace, message, context));
		}

		Concept concept = GetConceptByName(node.LocalName);
		if (concept != null && concept.SubstitutionGroup != ElementSubstitutionGroup.Unknown)
		{
			string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744318) + node.Name + ElementNames.fmp(-2021744216);
			AddError(new ContextValidationError(ValidationErrorCode.ContextSegmentXbrlSubstitutionGroup, message, context));
		}

		// Like the scenario walk, this visits every descendant node, so nesting depth sets the
		// recursion depth.
		foreach (XmlNode childNode in node.ChildNodes)
		{
			ValidateSegmentChild(childNode);
		}
	}

	private void ValidateScenarioElements()
	{
		// This is the Element-tree counterpart of ValidateScenarioNodes. Emptiness is judged by
		// the length of ChildElements alone.
		if (context.Scenario != null && context.Scenario.GetScenario() != null)
		{
			Element element = context.Scenario.GetScenario() as Element;
			if (element != null)
			{
				if (element.ChildElements.Length == 0)
				{
					string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744586);
					AddError(new ContextValidationError(ValidationErrorCode.ContextScenarioEmpty, message, context));
				}
				else
				{
					foreach (Element childElement in element.ChildElements)
					{
						ValidateScenarioChild(childElement);
					}
				}
			}
		}
	}

	/// <summary>
	/// The checks are the same as in the XmlNode overload, but the message uses NodeName and the
	/// recursion follows ChildElements instead of ChildNodes.
	/// </summary>
	private void ValidateScenarioChild(Element element)
	{
		if (element.NamespaceURI.Equals(XbrlConstants.XbrlInstanceNamespace))
		{
			string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744556) + element.NodeName + ElementNames.fmp(-2021697783);
			AddError(new ContextValidationError(ValidationErrorCode.ContextScenarioXbrlNamespace, message, context));
		}

		Concept concept = GetConceptByName(element.LocalName);
		if (concept != null && concept.SubstitutionGroup != ElementSubstitutionGroup.Unknown)
		{
			string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744252) + element.NodeName + ElementNames.fmp(-2021744216);
			AddError(new ContextValidationError(ValidationErrorCode.ContextScenarioXbrlSubstitutionGroup, message, context));
		}

		foreach (Element childElement in element.ChildElements)
		{
			ValidateScenarioChild(childElement);
		}
	}

	private void ValidateSegmentElements()
	{
		if ((context.Entity != null) && (context.Entity.GetSegment() != null))
		{
			// A segment that is not an Element is skipped here and is covered by
			// ValidateSegmentNodes instead.
			Element element = context.Entity.GetSegment() as Element;
			if (element != null)
			{
				if (element.ChildElements.Length == 0)
				{
					string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744138);
					AddError(new ContextValidationError(ValidationErrorCode.ContextSegmentEmpty, message, context));
				}
				else
				{
					foreach (Element childElement in element.ChildElements)
					{
						ValidateSegmentChild(childElement);
					}
				}
			}
		}
	}

	/// <summary>
	/// Each element is checked for the instance namespace and for a concept match, then its child
	/// elements are visited the same way, so every error carries segment codes.
	/// </summary>
	private void ValidateSegmentChild(Element element)
	{
		if (element.NamespaceURI.Equals(XbrlConstants.XbrlInstanceNamespace))
		{
			string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744363) + element.NodeName + ElementNames.fmp(-2021697783);
			AddError(new ContextValidationError(ValidationErrorCode.ContextSegmentXbrlNamespace, message, context));
		}

		Concept concept = GetConceptByName(element.LocalName);
		if (concept != null && concept.SubstitutionGroup != ElementSubstitutionGroup.Unknown)
		{
			string message = ElementNames.fmp(-2021742679) + context.Id + ElementNames.fmp(-2021744318) + element.NodeName + ElementNames.fmp(-2021744216);
			AddError(new ContextValidationError(ValidationErrorCode.ContextSegmentXbrlSubstitutionGroup, message, context));
		}

		foreach (Element childElement in element.ChildElements)
		{
			ValidateSegmentChild(childElement);
		}
	}
}
