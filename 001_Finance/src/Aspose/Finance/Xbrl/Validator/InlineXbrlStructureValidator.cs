using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Inline;
using System;
using System.Collections.Generic;

namespace Aspose.Finance.Xbrl.Validator
{
	/// <summary>
	/// Checks inline documents against the inline structure rules and records a typed error for
	/// each violation. It keeps state in elementsById between checks, so one instance is meant for
	/// a single run of RunAllChecks. A second run would find every id already registered and report
	/// each one as a duplicate.
	/// </summary>
	internal sealed class InlineXbrlStructureValidator : ValidatorBase
	{
		internal InlineXbrlStructureValidator(InlineXbrlDocument a) : base(a)
		{
			this.document = a;
		}

		/// <summary>
		/// The order matters. CheckDuplicateIds must register fact and footnote ids before
		/// CheckContinuations adds continuation ids, so that a continuation reusing a fact or
		/// footnote id is reported as a duplicate. CheckRelationships must come after both, because
		/// it resolves references only through elementsById.
		/// </summary>
		internal void RunAllChecks()
		{
			this.CheckDuplicateIds();
			this.CheckContinuations();
			this.CheckFootnoteLanguages();
			this.ValidateHeaders();
			this.CheckFactReferences();
			this.CheckRelationships();
			this.CheckContexts();
			this.CheckLinkbaseArcs();
		}

		/// <summary>
		/// Only top-level children of the document are scanned for the matching name. Each match
		/// must contain at least one header element somewhere in its subtree, or a single
		/// missing-header error is recorded for it.
		/// </summary>
		private void ValidateHeaders()
		{
			foreach (Element element in this.document.ChildElements)
			{
				if (element.LocalName.Equals(ElementNames.Get(-2021780643)))
				{
					// The number returned counts header elements found through ValidateChildren.
					// Zero means none was reached.
					int mp = this.ValidateChildren(element);
					if (mp == 0)
					{
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineHeaderIllegalMiss, ElementNames.Get(-2021744066), this.document));
					}
				}
			}
		}

		/// <summary>
		/// Dispatches each child by local name to its own check and returns how many header
		/// elements were met. It recurses only into children whose name matches none of the listed
		/// kinds. Descendants of a recognised element are therefore not visited by this method, and
		/// a header nested inside one of them is not counted.
		/// </summary>
		private int ValidateChildren(Element parent)
		{
			int num = 0;
			foreach (Element element in parent.ChildElements)
			{
				bool flag = element.LocalName.Equals(ElementNames.Get(-2021778375));
				if (flag)
				{
					this.ValidateFraction(element);
				}
				else
				{
					bool flag2 = element.LocalName.Equals(ElementNames.Get(-2021743726)) || element.LocalName.Equals(ElementNames.Get(-2021743708));
					if (flag2)
					{
						this.ValidateFractionTerm(element);
					}
					else
					{
						bool flag3 = element.LocalName.Equals(ElementNames.Get(-2021778265));
						if (flag3)
						{
							num++;
							this.ValidateHeader(element);
						}
						else
						{
							bool flag4 = element.LocalName.Equals(ElementNames.Get(-2021670938));
							if (flag4)
							{
								this.ValidateHidden(element);
							}
							else
							{
								bool flag5 = element.LocalName.Equals(ElementNames.Get(-2021778254));
								if (flag5)
								{
									this.ValidateNonFraction(element);
								}
								else
								{
									bool flag6 = element.LocalName.Equals(ElementNames.Get(-2021778362));
									if (flag6)
									{
										this.ValidateNonNumeric(element);
									}
									else
									{
										bool flag7 = element.LocalName.Equals(ElementNames.Get(-2021709756));
										if (flag7)
										{
											this.ValidateTuple(element);
										}
										else
										{
											bool flag8 = element.LocalName.Equals(ElementNames.Get(-2021777772));
											if (flag8)
											{
												this.ValidateContinuationElement(element);
											}
											else
											{
												bool flag9 = element.LocalName.Equals(ElementNames.Get(-2021743250));
												if (flag9)
												{
													this.ValidateExclude(element);
												}
												else
												{
													bool flag10 = element.LocalName.Equals(ElementNames.Get(-2021778030));
													if (flag10)
													{
														this.ValidateReferences(element);
													}
													else
													{
														bool flag11 = element.LocalName.Equals(ElementNames.Get(-2021778090));
														if (flag11)
														{
															this.ValidateRelationshipElement(element);
														}
														else
														{
															bool flag12 = element.LocalName.Equals(ElementNames.Get(-2021777944));
															if (flag12)
															{
																this.ValidateResources(element);
															}
															else
															{
																// Counts from unrecognised wrapper elements are
																// added in, so headers at any depth below such
																// wrappers still count toward the total.
																num += this.ValidateChildren(element);
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return num;
		}

		/// <summary>
		/// The only rule checked here is that the direct parent has the header local name. Deeper
		/// placement is not considered.
		/// </summary>
		private void ValidateHidden(Element hidden)
		{
			bool flag = hidden.ParentElement.LocalName != ElementNames.Get(-2021778265);
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineHiddenIllegalChild, ElementNames.Get(-2021743692), this.document));
			}
		}

		private void ValidateRelationshipElement(Element relationship)
		{
			bool flag = relationship.ParentElement.LocalName != ElementNames.Get(-2021777944);
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineRelationshipIllegalChild, ElementNames.Get(-2021743622), this.document));
			}
			// Every attribute value is compared, whatever the attribute's name. One error is
			// recorded for each attribute that carries the forbidden value, so one element can
			// produce several errors.
			foreach (Attr attr in relationship.Attributes)
			{
				bool flag2 = attr.Value == ElementNames.Get(-2021709391);
				if (flag2)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineRelationshipIllegalAttr, ElementNames.Get(-2021743797), this.document));
				}
			}
		}

		private void ValidateResources(Element resources)
		{
			bool flag = resources.ParentElement.LocalName != ElementNames.Get(-2021778265);
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineResourcesIllegalChild, ElementNames.Get(-2021741354), this.document));
			}
		}

		private void ValidateReferences(Element reference)
		{
			bool flag = reference.ParentElement.LocalName != ElementNames.Get(-2021778265);
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineReferenceIllegalChild, ElementNames.Get(-2021741535), this.document));
			}
			foreach (Attr attr in reference.Attributes)
			{
				bool flag2 = attr.Value == ElementNames.Get(-2021709391);
				if (flag2)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineReferenceIllegalAttr, ElementNames.Get(-2021741461), this.document));
				}
			}
		}

		private void ValidateExclude(Element exclude)
		{
			// An error is raised only when none of the three ancestor kinds is present. Having any
			// one of them anywhere above the element is enough.
			bool flag = this.FindAncestor(exclude, ElementNames.Get(-2021777772)) == null && this.FindAncestor(exclude, ElementNames.Get(-2021778329)) == null && this.FindAncestor(exclude, ElementNames.Get(-2021778362)) == null;
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineExcludeIllegalAncestor, ElementNames.Get(-2021741068), this.document));
			}
		}

		private void ValidateContinuationElement(Element continuation)
		{
			bool flag = this.FindAncestor(continuation, ElementNames.Get(-2021670938)) != null;
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineContinuationIllegalAncestor, ElementNames.Get(-2021741201), this.document));
			}
		}

		private void ValidateFraction(Element fraction)
		{
			// Both the allowed-child list and the two term names are built fresh for each call.
			// The term list is consumed as children are seen, so it cannot be shared between
			// calls.
			List<string> allowedParentElementNames = new List<string>
			{
				ElementNames.Get(-2021743708),
				ElementNames.Get(-2021743726),
				ElementNames.Get(-2021778375)
			};
			List<string> fractionLocalName = new List<string>
			{
				ElementNames.Get(-2021743708),
				ElementNames.Get(-2021743726)
			};
			List<string> usefulAttributeName = new List<string>
			{
				ElementNames.Get(-2021778236),
				ElementNames.Get(-2021667461),
				ElementNames.Get(-2021778217)
			};
			// The tuple ids are gathered again on every fraction, which makes this loop cost one
			// pass over all facts per fraction. Facts with a null or empty TupleId are left out,
			// so such a value can never satisfy the reference check below.
			List<string> allTupleIdInInlineDocument = new List<string>();
			foreach (InlineFact inlineFact in this.document.Facts)
			{
				InlineTuple inlineTuple = inlineFact as InlineTuple;
				bool flag = inlineTuple != null && !string.IsNullOrEmpty(inlineTuple.TupleId);
				if (flag)
				{
					allTupleIdInInlineDocument.Add(inlineTuple.TupleId);
				}
			}
			// The tuple reference is only checked when it is present and non-empty. A missing
			// reference is accepted here.
			bool flag2 = !string.IsNullOrEmpty(fraction.GetAttribute(ElementNames.Get(-2021778392))) && !allTupleIdInInlineDocument.Contains(fraction.GetAttribute(ElementNames.Get(-2021778392)));
			if (flag2)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionIllegalTupleRef, ElementNames.Get(-2021740861), this.document));
			}
			// Each required attribute name is struck off the list once it is seen. Anything left
			// afterwards is a required attribute that is missing. Matching is on attr.Name, so a
			// prefixed name does not match an unprefixed entry.
			foreach (Attr attr in fraction.Attributes)
			{
				bool flag3 = usefulAttributeName.Contains(attr.Name);
				if (flag3)
				{
					usefulAttributeName.Remove(attr.Name);
				}
			}
			bool flag4 = usefulAttributeName.Count > 0;
			if (flag4)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionIllegalAttrbuites, ElementNames.Get(-2021740647), this.document));
			}
			// An unexpected child is reported with its local name, once per occurrence. Allowed
			// children still pass through the term bookkeeping below.
			foreach (Element element in fraction.ChildElements)
			{
				bool flag5 = !allowedParentElementNames.Contains(element.LocalName);
				if (flag5)
				{
					string text = ElementNames.Get(-2021740559) + element.LocalName + ElementNames.Get(-2021697783);
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionIllegalChildElement, text, this.document));
				}
				bool flag6 = fractionLocalName.Contains(element.LocalName);
				if (flag6)
				{
					fractionLocalName.Remove(element.LocalName);
				}
			}
			// This branch applies when the attribute has the specific value. For example, if either
			// term kind is present the count drops below 2 and one error is recorded. Having
			// neither is accepted. The same branch also forbids any fraction ancestor.
			bool flag7 = fraction.GetAttribute(ElementNames.Get(-2021751322)) == ElementNames.Get(-2021697143);
			if (flag7)
			{
				bool flag8 = fractionLocalName.Count != 2;
				if (flag8)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionIllegalChildElement, ElementNames.Get(-2021740710), this.document));
				}
				bool flag9 = this.FindAncestor(fraction, ElementNames.Get(-2021778375)) != null;
				if (flag9)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionIllegalAncestor, ElementNames.Get(-2021742419), this.document));
				}
			}
			else
			{
				// In every other case both term kinds must appear. If only one was seen, the count
				// is 1 and an error is recorded.
				bool flag10 = fractionLocalName.Count != 0;
				if (flag10)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionIllegalChildElement, ElementNames.Get(-2021742350), this.document));
				}
			}
		}

		private void ValidateFractionTerm(Element term)
		{
			// The first rule applies only when the attribute is absent, returning null, and the
			// text contains the given marker. An attribute that is present, even if empty, skips
			// the text check.
			bool flag = term.GetAttribute(ElementNames.Get(-2021778430)) == null && term.TextContent.Contains(ElementNames.Get(-2021696823));
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionTermNegative, ElementNames.Get(-2021742513), this.document));
			}
			// When present, the attribute must equal the given value exactly. The comparison is
			// ordinal string equality, so case and surrounding whitespace count.
			bool flag2 = term.GetAttribute(ElementNames.Get(-2021736893)) != null && term.GetAttribute(ElementNames.Get(-2021736893)) != ElementNames.Get(-2021696823);
			if (flag2)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineDenominatorOrNumeratorSignIllegal, ElementNames.Get(-2021742161), this.document));
			}
		}

		private void ValidateHeader(Element header)
		{
			// The ancestor is looked up a second time below to read its attribute. A missing
			// attribute, or one without the required substring, counts as a violation.
			bool flag = this.FindAncestor(header, ElementNames.Get(-2021661473)) != null;
			if (flag)
			{
				string attribute = this.FindAncestor(header, ElementNames.Get(-2021661473)).GetAttribute(ElementNames.Get(-2021687269));
				bool flag2 = attribute == null || !attribute.Contains(ElementNames.Get(-2021742098));
				if (flag2)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineHeaderDisplayNone, ElementNames.Get(-2021742333), this.document));
				}
			}
			bool flag3 = this.FindAncestor(header, ElementNames.Get(-2021780634)) != null;
			if (flag3)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineHeaderIllegalAncestor, ElementNames.Get(-2021742234), this.document));
			}
			// Only direct children are counted: the first counter tracks hidden sections and the
			// second tracks resources sections. The rules are at most one hidden section, and
			// exactly one resources section. Zero or two of the latter each give a distinct error.
			int num = 0;
			int num2 = 0;
			foreach (Element element in header.ChildElements)
			{
				bool flag4 = element.LocalName.Equals(ElementNames.Get(-2021670938));
				if (flag4)
				{
					num++;
				}
				bool flag5 = element.LocalName.Equals(ElementNames.Get(-2021777944));
				if (flag5)
				{
					num2++;
				}
			}
			bool flag6 = num > 1;
			if (flag6)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineHeaderIllegalChildElement, ElementNames.Get(-2021741900), this.document));
			}
			bool flag7 = num2 > 1;
			if (flag7)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineHeaderIllegalChildElement, ElementNames.Get(-2021742076), this.document));
			}
			bool flag8 = num2 == 0;
			if (flag8)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineHeaderIllegalChildElement, ElementNames.Get(-2021741991), this.document));
			}
		}

		private void ValidateNonNumeric(Element nonNumeric)
		{
			// An error is recorded if either attribute is missing. Only one error is recorded even
			// when both are absent.
			bool flag = nonNumeric.GetAttribute(ElementNames.Get(-2021778236)) == null || nonNumeric.GetAttribute(ElementNames.Get(-2021667461)) == null;
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonNumericIllegalProperties, ElementNames.Get(-2021741650), this.document));
			}
		}

		private void ValidateNonFraction(Element nonFraction)
		{
			// With the given attribute value the element must not sit inside another element of
			// the same kind. Otherwise it must hold either exactly one nested element of that kind
			// or non-empty text.
			bool flag = nonFraction.GetAttribute(ElementNames.Get(-2021751322)) == ElementNames.Get(-2021697143);
			if (flag)
			{
				bool flag2 = this.FindAncestor(nonFraction, ElementNames.Get(-2021778254)) != null;
				if (flag2)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalAncestor, ElementNames.Get(-2021741576), this.document));
				}
			}
			else
			{
				bool flag3 = nonFraction.ChildElements.Length != 0;
				if (flag3)
				{
					// Any child count other than one, or a single child of another kind, is a
					// structural error. The loop below still checks every nested child of the same
					// kind.
					bool flag4 = nonFraction.ChildElements.Length != 1 || nonFraction.ChildElements[0].LocalName != ElementNames.Get(-2021778254);
					if (flag4)
					{
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalChildElement, ElementNames.Get(-2021741753), this.document));
					}
					foreach (Element element in nonFraction.ChildElements)
					{
						bool flag5 = element.LocalName == ElementNames.Get(-2021778254);
						if (flag5)
						{
							// An error is raised if any one of the three attributes differs from
							// the parent's value. Because GetAttribute returns null when an
							// attribute is absent, a pair where both are absent counts as equal and
							// passes.
							bool flag6 = element.GetAttribute(ElementNames.Get(-2021778430)) != nonFraction.GetAttribute(ElementNames.Get(-2021778430)) || element.GetAttribute(ElementNames.Get(-2021778415)) != nonFraction.GetAttribute(ElementNames.Get(-2021778415)) || element.GetAttribute(ElementNames.Get(-2021829485)) != nonFraction.GetAttribute(ElementNames.Get(-2021829485));
							if (flag6)
							{
								this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalProperties, ElementNames.Get(-2021829472), this.document));
							}
						}
					}
				}
				else
				{
					bool flag7 = string.IsNullOrEmpty(nonFraction.TextContent);
					if (flag7)
					{
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalChildElement, ElementNames.Get(-2021829629), this.document));
					}
				}
			}
			// This check and the following ones run whatever the branch above decided. The listed
			// attributes are not allowed on this element at all, and each one present gives its
			// own error.
			bool flag8 = nonFraction.GetAttribute(ElementNames.Get(-2021778430)) == null && nonFraction.TextContent.Contains(ElementNames.Get(-2021696823));
			if (flag8)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionTermNegative, ElementNames.Get(-2021829235), this.document));
			}
			bool flag9 = nonFraction.GetAttribute(ElementNames.Get(-2021736893)) != null && nonFraction.GetAttribute(ElementNames.Get(-2021736893)) != ElementNames.Get(-2021696823);
			if (flag9)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalProperties, ElementNames.Get(-2021742161), this.document));
			}
			bool flag10 = nonFraction.GetAttribute(ElementNames.Get(-2021778236)) != null;
			if (flag10)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalAttribute, ElementNames.Get(-2021829155), this.document));
			}
			bool flag11 = nonFraction.GetAttribute(ElementNames.Get(-2021667461)) != null;
			if (flag11)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalAttribute, ElementNames.Get(-2021829348), this.document));
			}
			bool flag12 = nonFraction.GetAttribute(ElementNames.Get(-2021778217)) != null;
			if (flag12)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalAttribute, ElementNames.Get(-2021829287), this.document));
			}
		}

		/// <summary>
		/// The child count check applies only when the attribute lacks the given value and the
		/// other attribute is present. In that case at least one direct child must be a fact or a
		/// tuple. The last check applies to every tuple.
		/// </summary>
		private void ValidateTuple(Element tuple)
		{
			List<string> usefulParentElementNames = new List<string>
			{
				ElementNames.Get(-2021778375),
				ElementNames.Get(-2021778254),
				ElementNames.Get(-2021778362),
				ElementNames.Get(-2021709756)
			};
			int num = 0;
			bool flag = tuple.GetAttribute(ElementNames.Get(-2021751322)) != ElementNames.Get(-2021697143) && tuple.GetAttribute(ElementNames.Get(-2021778343)) != null;
			if (flag)
			{
				foreach (Element element in tuple.ChildElements)
				{
					bool flag2 = usefulParentElementNames.Contains(element.LocalName);
					if (flag2)
					{
						num++;
					}
				}
				bool flag3 = num == 0;
				if (flag3)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineTupleIllegalChildElement, ElementNames.Get(-2021828969), this.document));
				}
			}
			bool flag4 = tuple.GetAttribute(ElementNames.Get(-2021667461)) == null;
			if (flag4)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineTupleIllegalProperties, ElementNames.Get(-2021829100), this.document));
			}
		}

		/// <summary>
		/// Returns the nearest ancestor whose local name equals localName, or null if there is
		/// none. The element itself is never a candidate. The name comparison is case-sensitive.
		/// </summary>
		private Element FindAncestor(Element start, string localName)
		{
			Element parentElement = start.ParentElement;
			bool flag = parentElement == null;
			Element result;
			if (flag)
			{
				result = null;
			}
			else
			{
				while (!localName.Equals(parentElement.LocalName))
				{
					parentElement = this.FindAncestor(parentElement, localName);
					bool flag2 = parentElement == null || localName.Equals(parentElement.LocalName);
					if (flag2)
					{
						break;
					}
				}
				result = parentElement;
			}
			return result;
		}

		/// <summary>
		/// Builds the list of ids that something continues at. Entries come from footnotes,
		/// non-numeric facts and continuations. Each continuation must have an id, no two elements
		/// may continue at the same id, every target must be a known continuation, and every
		/// continuation that continues onward must itself be a target.
		/// </summary>
		private void CheckContinuations()
		{
			// This holds only continuations that were registered first. A continuation whose id
			// clashed with an earlier one is left out, so a later reference to that id is reported
			// as unmatched.
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			List<string> list = new List<string>();
			foreach (InlineFootnote inlineFootnote in this.document.Footnotes)
			{
				bool flag = !string.IsNullOrEmpty(inlineFootnote.ContinuedAt);
				if (flag)
				{
					list.Add(inlineFootnote.ContinuedAt);
				}
			}
			foreach (InlineFact inlineFact in this.document.Facts)
			{
				InlineNonnumeric inlineNonnumeric = inlineFact as InlineNonnumeric;
				bool flag2 = inlineNonnumeric != null && !string.IsNullOrEmpty(inlineNonnumeric.ContinuedAt);
				if (flag2)
				{
					list.Add(inlineNonnumeric.ContinuedAt);
				}
			}
			foreach (InlineContinuation inlineContinuation in this.document.Continuations)
			{
				bool flag3 = !string.IsNullOrEmpty(inlineContinuation.Id);
				if (flag3)
				{
					bool flag4 = this.elementsById.ContainsKey(inlineContinuation.Id);
					if (flag4)
					{
						string text = ElementNames.Get(-2021829043) + inlineContinuation.Id + ElementNames.Get(-2021697783);
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineDuplicatedId, text, this.document));
					}
					else
					{
						this.elementsById[inlineContinuation.Id] = inlineContinuation;
						dictionary[inlineContinuation.Id] = inlineContinuation;
					}
					bool flag5 = !string.IsNullOrEmpty(inlineContinuation.ContinuedAt);
					if (flag5)
					{
						// A target already in the list means two elements continue at the same
						// continuation. The list holds footnote and fact targets before any
						// continuation's, so a clash with either is caught here.
						bool flag6 = list.Contains(inlineContinuation.ContinuedAt);
						if (flag6)
						{
							string text2 = ElementNames.Get(-2021828999) + inlineContinuation.ContinuedAt + ElementNames.Get(-2021828719);
							this.AddError(new InlineValidationError(ValidationErrorCode.InlineContinuationNotMatch, text2, this.document));
						}
						else
						{
							list.Add(inlineContinuation.ContinuedAt);
						}
					}
				}
				else
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineContinuationNoId, ElementNames.Get(-2021828623), this.document));
				}
			}
			// This second pass needs the complete dictionary and list from the first pass. Doing
			// it in the same loop would flag forward references that are in fact valid.
			foreach (InlineContinuation inlineContinuation2 in this.document.Continuations)
			{
				bool flag7 = !string.IsNullOrEmpty(inlineContinuation2.ContinuedAt);
				if (flag7)
				{
					bool flag8 = !dictionary.ContainsKey(inlineContinuation2.ContinuedAt);
					if (flag8)
					{
						string text3 = ElementNames.Get(-2021828819) + inlineContinuation2.ContinuedAt + ElementNames.Get(-2021830480);
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineContinuationNotMatch, text3, this.document));
					}
					// A continuation with no ContinuedAt of its own is never checked here. Only
					// middle links of a chain have to be referenced.
					bool flag9 = !string.IsNullOrEmpty(inlineContinuation2.Id) && !list.Contains(inlineContinuation2.Id);
					if (flag9)
					{
						string text4 = ElementNames.Get(-2021830460) + inlineContinuation2.Id + ElementNames.Get(-2021830536);
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineContinuationNotMatch, text4, this.document));
					}
				}
			}
		}

		private void CheckFootnoteLanguages()
		{
			foreach (InlineFootnote inlineFootnote in this.document.Footnotes)
			{
				bool flag = string.IsNullOrEmpty(inlineFootnote.Language);
				if (flag)
				{
					// The error text includes the footnote Id, which may be null or empty. String
					// concatenation treats null as empty.
					string text = ElementNames.Get(-2021830259) + inlineFootnote.Id + ElementNames.Get(-2021830232);
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineFootnoteNotlang, text, this.document));
				}
			}
		}

		/// <summary>
		/// Registers facts first and footnotes second. When a fact and a footnote share an id, the
		/// footnote is the one reported and the fact keeps the entry. Null or empty ids are neither
		/// registered nor reported.
		/// </summary>
		private void CheckDuplicateIds()
		{
			foreach (InlineFact inlineFact in this.document.Facts)
			{
				bool flag = !string.IsNullOrEmpty(inlineFact.Id);
				if (flag)
				{
					bool flag2 = this.elementsById.ContainsKey(inlineFact.Id);
					if (flag2)
					{
						string text = ElementNames.Get(-2021829043) + inlineFact.Id + ElementNames.Get(-2021697783);
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineDuplicatedId, text, this.document));
					}
					else
					{
						this.elementsById[inlineFact.Id] = inlineFact;
					}
				}
			}
			foreach (InlineFootnote inlineFootnote in this.document.Footnotes)
			{
				bool flag3 = !string.IsNullOrEmpty(inlineFootnote.Id);
				if (flag3)
				{
					bool flag4 = this.elementsById.ContainsKey(inlineFootnote.Id);
					if (flag4)
					{
						string text2 = ElementNames.Get(-2021829043) + inlineFootnote.Id + ElementNames.Get(-2021697783);
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineDuplicatedId, text2, this.document));
					}
					else
					{
						this.elementsById[inlineFootnote.Id] = inlineFootnote;
					}
				}
			}
		}

		private void CheckFactReferences()
		{
			// Collects facts with no schema concept so they can be reported together in one error
			// after the loop. Context and unit problems are reported once per fact. Non-numeric
			// facts are not checked for a unit.
			List<InlineFact> list = new List<InlineFact>();
			foreach (InlineFact inlineFact in this.document.Facts)
			{
				bool flag = inlineFact is InlineNonfraction;
				if (flag)
				{
					InlineNonfraction inlineNonfraction = inlineFact as InlineNonfraction;
					bool flag2 = inlineNonfraction.SchemaConcept == null;
					if (flag2)
					{
						list.Add(inlineNonfraction);
					}
					bool flag3 = inlineNonfraction.ContextRef == null;
					if (flag3)
					{
						string text = ElementNames.Get(-2021830193) + inlineNonfraction.Name + ElementNames.Get(-2021830163);
						this.AddError(new InlineFactValidationError(ValidationErrorCode.InlineFactMissContext, text, inlineNonfraction));
					}
					bool flag4 = inlineNonfraction.UnitRef == null;
					if (flag4)
					{
						string text2 = ElementNames.Get(-2021830193) + inlineNonfraction.Name + ElementNames.Get(-2021830391);
						this.AddError(new InlineFactValidationError(ValidationErrorCode.InlineFactMissUnit, text2, inlineNonfraction));
					}
				}
				else
				{
					bool flag5 = inlineFact is InlineFraction;
					if (flag5)
					{
						InlineFraction inlineFraction = inlineFact as InlineFraction;
						bool flag6 = inlineFraction.SchemaConcept == null;
						if (flag6)
						{
							list.Add(inlineFraction);
						}
						bool flag7 = inlineFraction.ContextRef == null;
						if (flag7)
						{
							string text3 = ElementNames.Get(-2021830368) + inlineFraction.Name + ElementNames.Get(-2021830163);
							this.AddError(new InlineFactValidationError(ValidationErrorCode.InlineFactMissContext, text3, inlineFraction));
						}
						bool flag8 = inlineFraction.UnitRef == null;
						if (flag8)
						{
							string text4 = ElementNames.Get(-2021830368) + inlineFraction.Name + ElementNames.Get(-2021830391);
							this.AddError(new InlineFactValidationError(ValidationErrorCode.InlineFactMissUnit, text4, inlineFraction));
						}
					}
					else
					{
						bool flag9 = inlineFact is InlineNonnumeric;
						if (flag9)
						{
							InlineNonnumeric inlineNonnumeric = inlineFact as InlineNonnumeric;
							bool flag10 = inlineNonnumeric.SchemaConcept == null;
							if (flag10)
							{
								list.Add(inlineNonnumeric);
							}
							bool flag11 = inlineNonnumeric.ContextRef == null;
							if (flag11)
							{
								string text5 = ElementNames.Get(-2021830339) + inlineNonnumeric.Name + ElementNames.Get(-2021830163);
								this.AddError(new InlineFactValidationError(ValidationErrorCode.InlineFactMissContext, text5, inlineNonnumeric));
							}
						}
					}
				}
			}
			bool flag12 = list.Count > 0;
			if (flag12)
			{
				// Joins the names with a separator between them. For example, facts named A, B and
				// C give A, then A plus separator plus B, then the same again with C. The single
				// combined error is attached to the first fact only.
				string text6 = string.Empty;
				int num = 0;
				foreach (InlineFact inlineFact2 in list)
				{
					int num2 = num;
					if (num2 == 0)
					{
						text6 = text6 + inlineFact2.Name;
					}
					else
					{
						text6 = text6 + ElementNames.Get(-2021718887) + inlineFact2.Name;
					}
					num++;
				}
				string text7 = ElementNames.Get(-2021830312) + text6 + ElementNames.Get(-2021830291);
				this.AddError(new InlineFactValidationError(ValidationErrorCode.InlineFactMissContext, text7, list[0]));
			}
		}

		private void CheckRelationships()
		{
			// Both reference lists are split on single spaces. For example, "f1  f2" splits into
			// "f1", "" and "f2", and the empty token is skipped. Tabs or other whitespace stay
			// inside a token and make it unresolvable.
			foreach (InlineRelationship inlineRelationship in this.document.Relationships)
			{
				bool flag = string.IsNullOrEmpty(inlineRelationship.FromRefsId);
				if (flag)
				{
					string text = ElementNames.Get(-2021830002) + inlineRelationship.Arcrole + ElementNames.Get(-2021829973);
					this.AddError(new InlineRelationshipError(ValidationErrorCode.InlineRelationshipMissFromRef, text, inlineRelationship));
				}
				else
				{
					string text2 = inlineRelationship.FromRefsId;
					char[] separator = new char[] { ' ' };
					string[] array = text2.Split(separator);
					foreach (string text3 in array)
					{
						bool flag2 = !string.IsNullOrEmpty(text3);
						if (flag2)
						{
							bool flag3 = this.elementsById.ContainsKey(text3);
							if (flag3)
							{
								object obj = this.elementsById[text3];
								// A source must resolve to a fact or a tuple. Ids registered from
								// footnotes or continuations resolve but are rejected. Unknown ids
								// get the same error code and the same message.
								bool flag4 = !(obj is InlineFraction) && !(obj is InlineNonfraction) && !(obj is InlineNonnumeric) && !(obj is InlineTuple);
								if (flag4)
								{
									string text4 = string.Concat(new string[]
									{
										ElementNames.Get(-2021830002),
										inlineRelationship.Arcrole,
										ElementNames.Get(-2021829949),
										text3,
										ElementNames.Get(-2021829922)
									});
									this.AddError(new InlineRelationshipError(ValidationErrorCode.InlineRelationshipIllegalFromRef, text4, inlineRelationship));
								}
							}
							else
							{
								string text5 = string.Concat(new string[]
								{
									ElementNames.Get(-2021830002),
									inlineRelationship.Arcrole,
									ElementNames.Get(-2021829949),
									text3,
									ElementNames.Get(-2021829922)
								});
								this.AddError(new InlineRelationshipError(ValidationErrorCode.InlineRelationshipIllegalFromRef, text5, inlineRelationship));
							}
						}
					}
				}
				bool flag5 = string.IsNullOrEmpty(inlineRelationship.ToRefsId);
				if (flag5)
				{
					string text6 = ElementNames.Get(-2021830002) + inlineRelationship.Arcrole + ElementNames.Get(-2021830087);
					this.AddError(new InlineRelationshipError(ValidationErrorCode.InlineRelationshipMissToRef, text6, inlineRelationship));
				}
				else
				{
					string text7 = inlineRelationship.ToRefsId;
					char[] separator2 = new char[] { ' ' };
					string[] array = text7.Split(separator2);
					foreach (string text8 in array)
					{
						bool flag6 = !string.IsNullOrEmpty(text8);
						if (flag6)
						{
							bool flag7 = this.elementsById.ContainsKey(text8);
							if (flag7)
							{
								object obj2 = this.elementsById[text8];
								// Targets may also be footnotes, unlike sources. A continuation id
								// still resolves but is rejected.
								bool flag8 = !(obj2 is InlineFraction) && !(obj2 is InlineNonfraction) && !(obj2 is InlineNonnumeric) && !(obj2 is InlineTuple) && !(obj2 is InlineFootnote);
								if (flag8)
								{
									string text9 = string.Concat(new string[]
									{
										ElementNames.Get(-2021830002),
										inlineRelationship.Arcrole,
										ElementNames.Get(-2021830065),
										text8,
										ElementNames.Get(-2021830040)
									});
									this.AddError(new InlineRelationshipError(ValidationErrorCode.InlineRelationshipIllegalToRef, text9, inlineRelationship));
								}
							}
							else
							{
								string text10 = string.Concat(new string[]
								{
									ElementNames.Get(-2021830002),
									inlineRelationship.Arcrole,
									ElementNames.Get(-2021830065),
									text8,
									ElementNames.Get(-2021830040)
								});
								this.AddError(new InlineRelationshipError(ValidationErrorCode.InlineRelationshipIllegalToRef, text10, inlineRelationship));
							}
						}
					}
				}
			}
		}

		private void CheckContexts()
		{
			// A new validator is made for each context, and only segments are checked. Any errors
			// come from ContextValidator.
			foreach (Context context in this.document.Contexts)
			{
				ContextValidator contextValidator = new ContextValidator(this.document, context);
				contextValidator.ValidateSegment();
			}
		}

		private void CheckLinkbaseArcs()
		{
			// A document with no references is skipped. Linkbase references of any kind not listed
			// below are ignored without an error.
			bool flag = this.document.References != null;
			if (flag)
			{
				foreach (SchemaRef schemaRef in this.document.References.SchemaRefs)
				{
					foreach (LinkbaseRef linkbaseRef in schemaRef.LinkbaseRefCollection)
					{
						bool flag2 = linkbaseRef is CalculationLinkbaseRef;
						if (flag2)
						{
							CalculationLinkbaseRef calculationLinkbaseRef = linkbaseRef as CalculationLinkbaseRef;
							foreach (CalculationLink calculationLink in calculationLinkbaseRef.Links)
							{
								foreach (CalculationArc arc in calculationLink.CalculationArcs)
								{
									CalculationArcValidator calculationValidator = new CalculationArcValidator(this.document, arc);
									calculationValidator.ValidateCalculationArc();
								}
							}
						}
						else
						{
							bool flag3 = linkbaseRef is DefinitionLinkbaseRef;
							if (flag3)
							{
								DefinitionLinkbaseRef definitionLinkbaseRef = linkbaseRef as DefinitionLinkbaseRef;
								foreach (DefinitionLink definitionLink in definitionLinkbaseRef.Links)
								{
									foreach (DefinitionArc definitionArc in definitionLink.DefinitionArcs)
									{
										DefinitionArcValidator definitionValidator = new DefinitionArcValidator(this.document, definitionArc);
										definitionValidator.ValidateDefinitionArc();
									}
								}
							}
							else
							{
								bool flag4 = linkbaseRef is LabelLinkbaseRef;
								if (flag4)
								{
									LabelLinkbaseRef labelLinkbaseRef = linkbaseRef as LabelLinkbaseRef;
									foreach (LabelLink labelLink in labelLinkbaseRef.Links)
									{
										foreach (LabelArc arc2 in labelLink.LabelArcs)
										{
											LabelArcValidator labelValidator = new LabelArcValidator(this.document, arc2);
											labelValidator.ValidateLabelArc();
										}
									}
								}
								else
								{
									bool flag5 = linkbaseRef is PresentationLinkbaseRef;
									if (flag5)
									{
										PresentationLinkbaseRef presentationLinkbaseRef = linkbaseRef as PresentationLinkbaseRef;
										foreach (PresentationLink presentationLink in presentationLinkbaseRef.Links)
										{
											foreach (PresentationArc arc3 in presentationLink.PresentationArcs)
											{
												PresentationArcValidator presentationValidator = new PresentationArcValidator(this.document, arc3);
												presentationValidator.ValidatePresentationArc();
											}
										}
									}
									else
									{
										bool flag6 = linkbaseRef is ReferenceLinkbaseRef;
										if (flag6)
										{
											ReferenceLinkbaseRef referenceLinkbaseRef = linkbaseRef as ReferenceLinkbaseRef;
											foreach (ReferenceLink referenceLink in referenceLinkbaseRef.Links)
											{
												foreach (ReferenceArc arc4 in referenceLink.ReferenceArcs)
												{
													ReferenceArcValidator referenceValidator = new ReferenceArcValidator(this.document, arc4);
													referenceValidator.ValidateReferenceArc();
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		private InlineXbrlDocument document;

		/// <summary>
		/// Maps an id to the first fact, footnote or continuation that claimed it. It is filled by
		/// the duplicate and continuation checks and read by the relationship check.
		/// </summary>
		private Dictionary<string, object> elementsById = new Dictionary<string, object>();
	}
}
