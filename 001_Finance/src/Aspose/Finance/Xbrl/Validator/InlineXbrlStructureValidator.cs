/*
 * Checks the structure of an inline XBRL document and records every violation it finds through
 * AddError, continuing after each one. RunAllChecks runs eight checks in a fixed order. Some walk
 * the raw element tree from document.ChildElements. The rest work on the parsed collections of
 * facts, footnotes, continuations, relationships, contexts and linkbase references. The id map
 * elementsById is shared state: CheckDuplicateIds fills it from facts and footnotes,
 * CheckContinuations adds continuation ids, and CheckRelationships resolves its from and to
 * references against it. The first two must therefore run before the relationship check.
 */
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Inline;
using System;
using System.Collections.Generic;

namespace Aspose.Finance.Xbrl.Validator
{
	/// <summary>
	/// Keeps its own typed reference to the document, because the checks read members such as
	/// Facts, Footnotes and Continuations that the base constructor parameter may not expose as
	/// that type.
	/// </summary>
	internal sealed class InlineXbrlStructureValidator : ValidatorBase
	{
		/// <summary>
		/// Passes the same document to the base class and also stores it in the typed field used by
		/// every check.
		/// </summary>
		internal InlineXbrlStructureValidator(InlineXbrlDocument a) : base(a)
		{
			this.document = a;
		}

		/// <summary>
		/// Order matters here. CheckDuplicateIds seeds elementsById before CheckContinuations adds
		/// to it. Both must finish before CheckRelationships looks up ids. The tree walk, contexts
		/// and linkbase checks do not depend on the map.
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
		/// Looks only at the document's direct child elements. For each one whose local name
		/// matches the compared name, it counts the header-named elements reachable beneath it and
		/// records one error if none are found.
		/// </summary>
		private void ValidateHeaders()
		{
			foreach (Element element in this.document.ChildElements)
			{
				if (element.LocalName.Equals(ElementNames.Get(-2021780643)))
				{
					// The count includes only header-named elements that ValidateChildren reaches.
					// A header nested inside any element kind that the walk recognises is never
					// reached or counted.
					int mp = this.ValidateChildren(element);
					if (mp == 0)
					{
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineHeaderIllegalMiss, ElementNames.Get(-2021744066), this.document));
					}
				}
			}
		}

		/// <summary>
		/// Walks the subtree below parent and sends each child to the first Validate method whose
		/// name test matches, testing in the order written. Only children that match none of the
		/// tests are descended into. A recognised element therefore ends the descent, and its own
		/// children are examined only by the matching Validate method. For example, body &gt; div
		/// &gt; header gives 1, but a header inside an element sent to ValidateTuple gives 0.
		/// </summary>
		private int ValidateChildren(Element parent)
		{
			int headerCount = 0;
			foreach (Element element in parent.ChildElements)
			{
				bool isFraction = element.LocalName.Equals(ElementNames.Get(-2021778375));
				if (isFraction)
				{
					this.ValidateFraction(element);
				}
				else
				{
					// Two different local names both count as a fraction term. They are the same
					// two names ValidateFraction treats as the term kinds it expects.
					bool isFractionTerm = element.LocalName.Equals(ElementNames.Get(-2021743726)) || element.LocalName.Equals(ElementNames.Get(-2021743708));
					if (isFractionTerm)
					{
						this.ValidateFractionTerm(element);
					}
					else
					{
						bool isHeader = element.LocalName.Equals(ElementNames.Get(-2021778265));
						if (isHeader)
						{
							headerCount++;
							this.ValidateHeader(element);
						}
						else
						{
							bool isHidden = element.LocalName.Equals(ElementNames.Get(-2021670938));
							if (isHidden)
							{
								this.ValidateHidden(element);
							}
							else
							{
								bool isNonFraction = element.LocalName.Equals(ElementNames.Get(-2021778254));
								if (isNonFraction)
								{
									this.ValidateNonFraction(element);
								}
								else
								{
									bool isNonNumeric = element.LocalName.Equals(ElementNames.Get(-2021778362));
									if (isNonNumeric)
									{
										this.ValidateNonNumeric(element);
									}
									else
									{
										bool isTuple = element.LocalName.Equals(ElementNames.Get(-2021709756));
										if (isTuple)
										{
											this.ValidateTuple(element);
										}
										else
										{
											bool isContinuation = element.LocalName.Equals(ElementNames.Get(-2021777772));
											if (isContinuation)
											{
												this.ValidateContinuationElement(element);
											}
											else
											{
												bool isExclude = element.LocalName.Equals(ElementNames.Get(-2021743250));
												if (isExclude)
												{
													this.ValidateExclude(element);
												}
												else
												{
													bool isReferences = element.LocalName.Equals(ElementNames.Get(-2021778030));
													if (isReferences)
													{
														this.ValidateReferences(element);
													}
													else
													{
														bool isRelationship = element.LocalName.Equals(ElementNames.Get(-2021778090));
														if (isRelationship)
														{
															this.ValidateRelationshipElement(element);
														}
														else
														{
															bool isResources = element.LocalName.Equals(ElementNames.Get(-2021777944));
															if (isResources)
															{
																this.ValidateResources(element);
															}
															else
															{
																// Unrecognised elements are treated as plain markup,
																// so the search goes through them and adds their
																// header count to this level's total.
																headerCount += this.ValidateChildren(element);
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
			// The total is the sum over the whole walked subtree, not just the direct children.
			// Zero means no header was reachable.
			return headerCount;
		}

		/// <summary>
		/// Checks only the direct parent, so an element that sits deeper inside a header-named
		/// element still gets an error.
		/// </summary>
		private void ValidateHidden(Element hidden)
		{
			bool flag = hidden.ParentElement.LocalName != ElementNames.Get(-2021778265);
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineHiddenIllegalChild, ElementNames.Get(-2021743692), this.document));
			}
		}

		/// <summary>
		/// Also reports one error for each attribute whose value equals the forbidden string. An
		/// element with two such attributes gets two errors in addition to any parent error.
		/// </summary>
		private void ValidateRelationshipElement(Element relationship)
		{
			// The required direct parent is the resources-named element, which itself must sit
			// directly under a header according to ValidateResources.
			bool hasIllegalParent = relationship.ParentElement.LocalName != ElementNames.Get(-2021777944);
			if (hasIllegalParent)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineRelationshipIllegalChild, ElementNames.Get(-2021743622), this.document));
			}
			foreach (Attr attr in relationship.Attributes)
			{
				bool isForbiddenValue = attr.Value == ElementNames.Get(-2021709391);
				if (isForbiddenValue)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineRelationshipIllegalAttr, ElementNames.Get(-2021743797), this.document));
				}
			}
		}

		/// <summary>
		/// As with ValidateHidden, only the immediate parent is compared with the header name.
		/// </summary>
		private void ValidateResources(Element resources)
		{
			bool flag = resources.ParentElement.LocalName != ElementNames.Get(-2021778265);
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineResourcesIllegalChild, ElementNames.Get(-2021741354), this.document));
			}
		}

		/// <summary>
		/// Applies the same two rules as ValidateRelationshipElement, but the required parent is
		/// the header-named element and the error codes differ.
		/// </summary>
		private void ValidateReferences(Element reference)
		{
			bool hasIllegalParent = reference.ParentElement.LocalName != ElementNames.Get(-2021778265);
			if (hasIllegalParent)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineReferenceIllegalChild, ElementNames.Get(-2021741535), this.document));
			}
			foreach (Attr attr in reference.Attributes)
			{
				bool isForbiddenValue = attr.Value == ElementNames.Get(-2021709391);
				if (isForbiddenValue)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineReferenceIllegalAttr, ElementNames.Get(-2021741461), this.document));
				}
			}
		}

		/// <summary>
		/// An error is raised only when none of the three ancestor names is found anywhere above
		/// the element. One matching ancestor at any depth is enough. Two of the names are those
		/// that ValidateChildren sends to ValidateContinuationElement and ValidateNonNumeric.
		/// </summary>
		private void ValidateExclude(Element exclude)
		{
			bool flag = this.FindAncestor(exclude, ElementNames.Get(-2021777772)) == null && this.FindAncestor(exclude, ElementNames.Get(-2021778329)) == null && this.FindAncestor(exclude, ElementNames.Get(-2021778362)) == null;
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineExcludeIllegalAncestor, ElementNames.Get(-2021741068), this.document));
			}
		}

		/// <summary>
		/// Forbids any ancestor with the hidden name at any depth, not just the direct parent.
		/// </summary>
		private void ValidateContinuationElement(Element continuation)
		{
			bool flag = this.FindAncestor(continuation, ElementNames.Get(-2021670938)) != null;
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineContinuationIllegalAncestor, ElementNames.Get(-2021741201), this.document));
			}
		}

		/// <summary>
		/// Applies five rules to a fraction-named element: the tuple reference must resolve, three
		/// attributes are required, only certain children are allowed, each term kind must appear,
		/// and a nil-valued fraction gets extra rules. Each rule adds its own error, so one element
		/// can produce several.
		/// </summary>
		private void ValidateFraction(Element fraction)
		{
			// Despite its name, this list holds the local names allowed as children: the two term
			// names plus the fraction name itself, so nested fractions are accepted.
			List<string> allowedParentElementNames = new List<string>
			{
				ElementNames.Get(-2021743708),
				ElementNames.Get(-2021743726),
				ElementNames.Get(-2021778375)
			};
			// Works as a checklist. Each term name is removed when first seen, so the remaining
			// count shows how many kinds are missing. Repeats of the same kind do not change the
			// count.
			List<string> fractionLocalName = new List<string>
			{
				ElementNames.Get(-2021743708),
				ElementNames.Get(-2021743726)
			};
			// Also used as a checklist. Attributes found on the element are removed, and any name
			// left over means at least one is missing. For example, if only the first two are
			// present, one name is left and one error is recorded.
			List<string> usefulAttributeName = new List<string>
			{
				ElementNames.Get(-2021778236),
				ElementNames.Get(-2021667461),
				ElementNames.Get(-2021778217)
			};
			// Rebuilt from document.Facts on every call, so the cost grows with the number of
			// fraction elements times the number of facts.
			List<string> allTupleIdInInlineDocument = new List<string>();
			foreach (InlineFact inlineFact in this.document.Facts)
			{
				InlineTuple inlineTuple = inlineFact as InlineTuple;
				bool hasTupleId = inlineTuple != null && !string.IsNullOrEmpty(inlineTuple.TupleId);
				if (hasTupleId)
				{
					allTupleIdInInlineDocument.Add(inlineTuple.TupleId);
				}
			}
			// An absent or empty reference attribute is allowed. Only a non-empty value that
			// matches no tuple's TupleId raises the error.
			bool hasUnknownTupleRef = !string.IsNullOrEmpty(fraction.GetAttribute(ElementNames.Get(-2021778392))) && !allTupleIdInInlineDocument.Contains(fraction.GetAttribute(ElementNames.Get(-2021778392)));
			if (hasUnknownTupleRef)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionIllegalTupleRef, ElementNames.Get(-2021740861), this.document));
			}
			// Compares attr.Name, the attribute's full name, with the listed names, whereas the
			// other checks in this method use GetAttribute.
			foreach (Attr attr in fraction.Attributes)
			{
				bool isRequiredAttribute = usefulAttributeName.Contains(attr.Name);
				if (isRequiredAttribute)
				{
					usefulAttributeName.Remove(attr.Name);
				}
			}
			bool hasMissingRequiredAttribute = usefulAttributeName.Count > 0;
			if (hasMissingRequiredAttribute)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionIllegalAttrbuites, ElementNames.Get(-2021740647), this.document));
			}
			// Each disallowed child gets its own error, with its local name placed inside the
			// message.
			foreach (Element element in fraction.ChildElements)
			{
				bool isIllegalChild = !allowedParentElementNames.Contains(element.LocalName);
				if (isIllegalChild)
				{
					string message = ElementNames.Get(-2021740559) + element.LocalName + ElementNames.Get(-2021697783);
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionIllegalChildElement, message, this.document));
				}
				bool isUnseenTerm = fractionLocalName.Contains(element.LocalName);
				if (isUnseenTerm)
				{
					fractionLocalName.Remove(element.LocalName);
				}
			}
			// This branch applies when the attribute has the specific value. For example, if either
			// term kind is present the count drops below 2 and one error is recorded. Having
			// neither is accepted. The same branch also forbids any fraction ancestor.
			bool isNil = fraction.GetAttribute(ElementNames.Get(-2021751322)) == ElementNames.Get(-2021697143);
			if (isNil)
			{
				bool hasAnyTerm = fractionLocalName.Count != 2;
				if (hasAnyTerm)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionIllegalChildElement, ElementNames.Get(-2021740710), this.document));
				}
				bool hasFractionAncestor = this.FindAncestor(fraction, ElementNames.Get(-2021778375)) != null;
				if (hasFractionAncestor)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionIllegalAncestor, ElementNames.Get(-2021742419), this.document));
				}
			}
			else
			{
				// For a fraction that is not nil-valued, both term kinds must appear among the
				// direct children. For example, having only one kind leaves Count at 1 and gives
				// one error.
				bool hasMissingTerm = fractionLocalName.Count != 0;
				if (hasMissingTerm)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionIllegalChildElement, ElementNames.Get(-2021742350), this.document));
				}
			}
		}

		/// <summary>
		/// Applies two independent checks to a fraction term. Either one, both or neither may fire.
		/// </summary>
		private void ValidateFractionTerm(Element term)
		{
			// Fires only when the named attribute is absent and the text contains the compared
			// string. If the attribute is present, the text is not examined at all.
			bool hasNegativeTextWithoutFormat = term.GetAttribute(ElementNames.Get(-2021778430)) == null && term.TextContent.Contains(ElementNames.Get(-2021696823));
			if (hasNegativeTextWithoutFormat)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineFractionTermNegative, ElementNames.Get(-2021742513), this.document));
			}
			// The sign attribute may be absent or exactly equal to the string compared in the
			// previous check. Any other value, including an empty one, is an error.
			bool hasIllegalSign = term.GetAttribute(ElementNames.Get(-2021736893)) != null && term.GetAttribute(ElementNames.Get(-2021736893)) != ElementNames.Get(-2021696823);
			if (hasIllegalSign)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineDenominatorOrNumeratorSignIllegal, ElementNames.Get(-2021742161), this.document));
			}
		}

		/// <summary>
		/// Checks a header's surroundings and its direct children. A header that violates several
		/// rules gets several errors.
		/// </summary>
		private void ValidateHeader(Element header)
		{
			// When an ancestor with this name exists, its attribute must contain the required
			// substring. A missing attribute is treated the same as one that lacks the substring.
			// FindAncestor is called a second time on the next line to fetch that same ancestor.
			bool flag = this.FindAncestor(header, ElementNames.Get(-2021661473)) != null;
			if (flag)
			{
				string attribute = this.FindAncestor(header, ElementNames.Get(-2021661473)).GetAttribute(ElementNames.Get(-2021687269));
				bool lacksDisplayNone = attribute == null || !attribute.Contains(ElementNames.Get(-2021742098));
				if (lacksDisplayNone)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineHeaderDisplayNone, ElementNames.Get(-2021742333), this.document));
				}
			}
			// This second ancestor name is forbidden above a header at any depth.
			bool hasIllegalAncestor = this.FindAncestor(header, ElementNames.Get(-2021780634)) != null;
			if (hasIllegalAncestor)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineHeaderIllegalAncestor, ElementNames.Get(-2021742234), this.document));
			}
			int hiddenCount = 0;
			int resourcesCount = 0;
			// Counts only direct children, so hidden or resources elements nested deeper are not
			// counted here.
			foreach (Element element in header.ChildElements)
			{
				bool isHidden = element.LocalName.Equals(ElementNames.Get(-2021670938));
				if (isHidden)
				{
					hiddenCount++;
				}
				bool isResources = element.LocalName.Equals(ElementNames.Get(-2021777944));
				if (isResources)
				{
					resourcesCount++;
				}
			}
			// At most one hidden child is allowed, and having none is fine.
			bool hasMultipleHidden = hiddenCount > 1;
			if (hasMultipleHidden)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineHeaderIllegalChildElement, ElementNames.Get(-2021741900), this.document));
			}
			bool hasMultipleResources = resourcesCount > 1;
			if (hasMultipleResources)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineHeaderIllegalChildElement, ElementNames.Get(-2021742076), this.document));
			}
			// Exactly one resources child is required. Too many and none are reported with
			// different messages under the same error code.
			bool hasNoResources = resourcesCount == 0;
			if (hasNoResources)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineHeaderIllegalChildElement, ElementNames.Get(-2021741991), this.document));
			}
		}

		/// <summary>
		/// Records a single error whether one or both of the two required attributes is missing.
		/// </summary>
		private void ValidateNonNumeric(Element nonNumeric)
		{
			bool flag = nonNumeric.GetAttribute(ElementNames.Get(-2021778236)) == null || nonNumeric.GetAttribute(ElementNames.Get(-2021667461)) == null;
			if (flag)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonNumericIllegalProperties, ElementNames.Get(-2021741650), this.document));
			}
		}

		/// <summary>
		/// First applies nil or content rules. Then, for every nonFraction, it checks the text
		/// against format, the sign attribute and three further attributes, each of which can add
		/// its own error.
		/// </summary>
		private void ValidateNonFraction(Element nonFraction)
		{
			// The nil test compares the attribute with a fixed string. An absent attribute gives
			// null and counts as not nil.
			bool isNil = nonFraction.GetAttribute(ElementNames.Get(-2021751322)) == ElementNames.Get(-2021697143);
			if (isNil)
			{
				bool hasNonFractionAncestor = this.FindAncestor(nonFraction, ElementNames.Get(-2021778254)) != null;
				if (hasNonFractionAncestor)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalAncestor, ElementNames.Get(-2021741576), this.document));
				}
			}
			else
			{
				// A nonFraction that is not nil must have either child elements or non-empty text.
				// With children, exactly one is allowed and it must have the nonFraction name. For
				// example, two nested children or one child of another name give one error.
				bool hasChildElements = nonFraction.ChildElements.Length != 0;
				if (hasChildElements)
				{
					bool hasIllegalChildren = nonFraction.ChildElements.Length != 1 || nonFraction.ChildElements[0].LocalName != ElementNames.Get(-2021778254);
					if (hasIllegalChildren)
					{
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalChildElement, ElementNames.Get(-2021741753), this.document));
					}
					// Unlike the count check above, this loop looks at every child, so each extra
					// nested nonFraction is still compared with its parent.
					foreach (Element element in nonFraction.ChildElements)
					{
						bool isNestedNonFraction = element.LocalName == ElementNames.Get(-2021778254);
						if (isNestedNonFraction)
						{
							// An error is raised if any one of the three attributes differs from
							// the parent's value. Because GetAttribute returns null when an
							// attribute is absent, a pair where both are absent counts as equal and
							// passes.
							bool differsFromParent = element.GetAttribute(ElementNames.Get(-2021778430)) != nonFraction.GetAttribute(ElementNames.Get(-2021778430)) || element.GetAttribute(ElementNames.Get(-2021778415)) != nonFraction.GetAttribute(ElementNames.Get(-2021778415)) || element.GetAttribute(ElementNames.Get(-2021829485)) != nonFraction.GetAttribute(ElementNames.Get(-2021829485));
							if (differsFromParent)
							{
								this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalProperties, ElementNames.Get(-2021829472), this.document));
							}
						}
					}
				}
				else
				{
					// Only reached when there are no child elements. A null or empty TextContent
					// both count as empty.
					bool hasEmptyText = string.IsNullOrEmpty(nonFraction.TextContent);
					if (hasEmptyText)
					{
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalChildElement, ElementNames.Get(-2021829629), this.document));
					}
				}
			}
			// Same rule as in ValidateFractionTerm. This check is not limited to the branch above
			// and runs for nil-valued elements too.
			bool hasNegativeTextWithoutFormat = nonFraction.GetAttribute(ElementNames.Get(-2021778430)) == null && nonFraction.TextContent.Contains(ElementNames.Get(-2021696823));
			if (hasNegativeTextWithoutFormat)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionTermNegative, ElementNames.Get(-2021829235), this.document));
			}
			bool hasIllegalSign = nonFraction.GetAttribute(ElementNames.Get(-2021736893)) != null && nonFraction.GetAttribute(ElementNames.Get(-2021736893)) != ElementNames.Get(-2021696823);
			if (hasIllegalSign)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalProperties, ElementNames.Get(-2021742161), this.document));
			}
			bool hasContextRefAttribute = nonFraction.GetAttribute(ElementNames.Get(-2021778236)) != null;
			if (hasContextRefAttribute)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalAttribute, ElementNames.Get(-2021829155), this.document));
			}
			bool hasNameAttribute = nonFraction.GetAttribute(ElementNames.Get(-2021667461)) != null;
			if (hasNameAttribute)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalAttribute, ElementNames.Get(-2021829348), this.document));
			}
			bool hasUnitRefAttribute = nonFraction.GetAttribute(ElementNames.Get(-2021778217)) != null;
			if (hasUnitRefAttribute)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineNonFractionIllegalAttribute, ElementNames.Get(-2021829287), this.document));
			}
		}

		/// <summary>
		/// A tuple must carry the name attribute. When it is not nil-valued and carries the other
		/// attribute tested below, it must also have at least one direct child that is a fact
		/// element.
		/// </summary>
		private void ValidateTuple(Element tuple)
		{
			// Despite the name, these are the four fact local names counted among the tuple's
			// direct children: fraction, nonFraction, nonNumeric and tuple.
			List<string> usefulParentElementNames = new List<string>
			{
				ElementNames.Get(-2021778375),
				ElementNames.Get(-2021778254),
				ElementNames.Get(-2021778362),
				ElementNames.Get(-2021709756)
			};
			int factChildCount = 0;
			// Both conditions must hold. A nil-valued tuple, or one without the second attribute,
			// is not checked for fact children at all.
			bool flag = tuple.GetAttribute(ElementNames.Get(-2021751322)) != ElementNames.Get(-2021697143) && tuple.GetAttribute(ElementNames.Get(-2021778343)) != null;
			if (flag)
			{
				foreach (Element element in tuple.ChildElements)
				{
					bool isFact = usefulParentElementNames.Contains(element.LocalName);
					if (isFact)
					{
						factChildCount++;
					}
				}
				bool hasNoFactChild = factChildCount == 0;
				if (hasNoFactChild)
				{
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineTupleIllegalChildElement, ElementNames.Get(-2021828969), this.document));
				}
			}
			bool lacksNameAttribute = tuple.GetAttribute(ElementNames.Get(-2021667461)) == null;
			if (lacksNameAttribute)
			{
				this.AddError(new InlineValidationError(ValidationErrorCode.InlineTupleIllegalProperties, ElementNames.Get(-2021829100), this.document));
			}
		}

		/// <summary>
		/// Returns the nearest ancestor, excluding start itself, whose local name equals localName,
		/// or null when none exists up to the root.
		/// </summary>
		private Element FindAncestor(Element start, string localName)
		{
			Element parentElement = start.ParentElement;
			bool hasNoParent = parentElement == null;
			Element result;
			if (hasNoParent)
			{
				result = null;
			}
			else
			{
				// Each recursive call returns either null or an element whose name matches. The
				// loop therefore exits after at most one call, and the recursion climbs one parent
				// per level until it hits a match or the root.
				while (!localName.Equals(parentElement.LocalName))
				{
					parentElement = this.FindAncestor(parentElement, localName);
					bool searchFinished = parentElement == null || localName.Equals(parentElement.LocalName);
					if (searchFinished)
					{
						break;
					}
				}
				result = parentElement;
			}
			return result;
		}

		/// <summary>
		/// Checks continuation chains in two passes. The first pass registers continuation ids and
		/// records which ids are already claimed as targets. The second pass confirms that each
		/// continuation that points onward points at a registered continuation and is itself
		/// targeted.
		/// </summary>
		private void CheckContinuations()
		{
			// Holds only continuations registered by this method, so ContinuedAt targets are
			// resolved against continuations alone, never against facts or footnotes.
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			// Collects every ContinuedAt value seen so far, from footnotes and nonNumeric facts
			// first and then from continuations. A value already present means its target is
			// claimed twice.
			List<string> list = new List<string>();
			foreach (InlineFootnote inlineFootnote in this.document.Footnotes)
			{
				bool footnoteContinues = !string.IsNullOrEmpty(inlineFootnote.ContinuedAt);
				if (footnoteContinues)
				{
					list.Add(inlineFootnote.ContinuedAt);
				}
			}
			// Only nonNumeric facts are considered as chain starts here. Other fact kinds are not
			// inspected for ContinuedAt.
			foreach (InlineFact inlineFact in this.document.Facts)
			{
				InlineNonnumeric inlineNonnumeric = inlineFact as InlineNonnumeric;
				bool nonNumericContinues = inlineNonnumeric != null && !string.IsNullOrEmpty(inlineNonnumeric.ContinuedAt);
				if (nonNumericContinues)
				{
					list.Add(inlineNonnumeric.ContinuedAt);
				}
			}
			foreach (InlineContinuation inlineContinuation in this.document.Continuations)
			{
				bool hasId = !string.IsNullOrEmpty(inlineContinuation.Id);
				if (hasId)
				{
					// elementsById already holds fact and footnote ids from CheckDuplicateIds, so
					// a continuation is reported when it reuses any of those ids, not only another
					// continuation's id. The first holder keeps the slot.
					bool isDuplicateId = this.elementsById.ContainsKey(inlineContinuation.Id);
					if (isDuplicateId)
					{
						string duplicateIdMessage = ElementNames.Get(-2021829043) + inlineContinuation.Id + ElementNames.Get(-2021697783);
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineDuplicatedId, duplicateIdMessage, this.document));
					}
					else
					{
						this.elementsById[inlineContinuation.Id] = inlineContinuation;
						dictionary[inlineContinuation.Id] = inlineContinuation;
					}
					// A duplicate-id continuation still has its ContinuedAt processed. For
					// example, if a fact continues at c1 and continuation x also continues at c1,
					// x is reported because c1 is already in the list.
					bool hasContinuedAt = !string.IsNullOrEmpty(inlineContinuation.ContinuedAt);
					if (hasContinuedAt)
					{
						bool isTargetTaken = list.Contains(inlineContinuation.ContinuedAt);
						if (isTargetTaken)
						{
							string targetTakenMessage = ElementNames.Get(-2021828999) + inlineContinuation.ContinuedAt + ElementNames.Get(-2021828719);
							this.AddError(new InlineValidationError(ValidationErrorCode.InlineContinuationNotMatch, targetTakenMessage, this.document));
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
			// Example: a fact continues at c1, c1 continues at c2, and c2 has none. The list
			// becomes [c1, c2] and both targets resolve, so there are no errors. A continuation
			// with no ContinuedAt, such as c2, is skipped here and never checked for being
			// targeted.
			foreach (InlineContinuation inlineContinuation in this.document.Continuations)
			{
				bool continuesOnward = !string.IsNullOrEmpty(inlineContinuation.ContinuedAt);
				if (continuesOnward)
				{
					// A target is unknown when no continuation with that id was registered in the
					// first pass, including one rejected as a duplicate.
					bool isTargetUnknown = !dictionary.ContainsKey(inlineContinuation.ContinuedAt);
					if (isTargetUnknown)
					{
						string unknownTargetMessage = ElementNames.Get(-2021828819) + inlineContinuation.ContinuedAt + ElementNames.Get(-2021830480);
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineContinuationNotMatch, unknownTargetMessage, this.document));
					}
					// Continuations without an id were already reported in the first pass, so they
					// are skipped here.
					bool isNotTargeted = !string.IsNullOrEmpty(inlineContinuation.Id) && !list.Contains(inlineContinuation.Id);
					if (isNotTargeted)
					{
						string notTargetedMessage = ElementNames.Get(-2021830460) + inlineContinuation.Id + ElementNames.Get(-2021830536);
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineContinuationNotMatch, notTargetedMessage, this.document));
					}
				}
			}
		}

		/// <summary>
		/// Reports each footnote whose Language is null or empty, using the footnote's Id in the
		/// message.
		/// </summary>
		private void CheckFootnoteLanguages()
		{
			foreach (InlineFootnote inlineFootnote in this.document.Footnotes)
			{
				bool flag = string.IsNullOrEmpty(inlineFootnote.Language);
				if (flag)
				{
					string text = ElementNames.Get(-2021830259) + inlineFootnote.Id + ElementNames.Get(-2021830232);
					this.AddError(new InlineValidationError(ValidationErrorCode.InlineFootnoteNotlang, text, this.document));
				}
			}
		}

		/// <summary>
		/// Registers fact ids and then footnote ids in elementsById. The first occurrence of an id
		/// owns the slot, and each later occurrence is reported. Facts and footnotes share one
		/// namespace, so a footnote that reuses a fact id is a duplicate. Null or empty ids are
		/// ignored.
		/// </summary>
		private void CheckDuplicateIds()
		{
			foreach (InlineFact inlineFact in this.document.Facts)
			{
				bool factHasId = !string.IsNullOrEmpty(inlineFact.Id);
				if (factHasId)
				{
					bool isDuplicateFactId = this.elementsById.ContainsKey(inlineFact.Id);
					if (isDuplicateFactId)
					{
						string duplicateFactIdMessage = ElementNames.Get(-2021829043) + inlineFact.Id + ElementNames.Get(-2021697783);
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineDuplicatedId, duplicateFactIdMessage, this.document));
					}
					else
					{
						this.elementsById[inlineFact.Id] = inlineFact;
					}
				}
			}
			foreach (InlineFootnote inlineFootnote in this.document.Footnotes)
			{
				bool footnoteHasId = !string.IsNullOrEmpty(inlineFootnote.Id);
				if (footnoteHasId)
				{
					bool isDuplicateFootnoteId = this.elementsById.ContainsKey(inlineFootnote.Id);
					if (isDuplicateFootnoteId)
					{
						string duplicateFootnoteIdMessage = ElementNames.Get(-2021829043) + inlineFootnote.Id + ElementNames.Get(-2021697783);
						this.AddError(new InlineValidationError(ValidationErrorCode.InlineDuplicatedId, duplicateFootnoteIdMessage, this.document));
					}
					else
					{
						this.elementsById[inlineFootnote.Id] = inlineFootnote;
					}
				}
			}
		}

		/// <summary>
		/// Checks each fact according to its type. NonFraction and fraction facts need a context
		/// and a unit, nonNumeric facts need only a context, and other fact types are not checked.
		/// Facts with no SchemaConcept are gathered and reported together once at the end.
		/// </summary>
		private void CheckFactReferences()
		{
			// Collects facts whose SchemaConcept is null so they can be named in a single combined
			// error rather than one each.
			List<InlineFact> list = new List<InlineFact>();
			foreach (InlineFact inlineFact in this.document.Facts)
			{
				bool isNonFraction = inlineFact is InlineNonfraction;
				if (isNonFraction)
				{
					InlineNonfraction inlineNonfraction = inlineFact as InlineNonfraction;
					bool nonFractionLacksConcept = inlineNonfraction.SchemaConcept == null;
					if (nonFractionLacksConcept)
					{
						list.Add(inlineNonfraction);
					}
					bool nonFractionLacksContext = inlineNonfraction.ContextRef == null;
					if (nonFractionLacksContext)
					{
						string nonFractionContextMessage = ElementNames.Get(-2021830193) + inlineNonfraction.Name + ElementNames.Get(-2021830163);
						this.AddError(new InlineFactValidationError(ValidationErrorCode.InlineFactMissContext, nonFractionContextMessage, inlineNonfraction));
					}
					bool nonFractionLacksUnit = inlineNonfraction.UnitRef == null;
					if (nonFractionLacksUnit)
					{
						string nonFractionUnitMessage = ElementNames.Get(-2021830193) + inlineNonfraction.Name + ElementNames.Get(-2021830391);
						this.AddError(new InlineFactValidationError(ValidationErrorCode.InlineFactMissUnit, nonFractionUnitMessage, inlineNonfraction));
					}
				}
				else
				{
					bool isFraction = inlineFact is InlineFraction;
					if (isFraction)
					{
						InlineFraction inlineFraction = inlineFact as InlineFraction;
						bool fractionLacksConcept = inlineFraction.SchemaConcept == null;
						if (fractionLacksConcept)
						{
							list.Add(inlineFraction);
						}
						bool fractionLacksContext = inlineFraction.ContextRef == null;
						if (fractionLacksContext)
						{
							string fractionContextMessage = ElementNames.Get(-2021830368) + inlineFraction.Name + ElementNames.Get(-2021830163);
							this.AddError(new InlineFactValidationError(ValidationErrorCode.InlineFactMissContext, fractionContextMessage, inlineFraction));
						}
						bool fractionLacksUnit = inlineFraction.UnitRef == null;
						if (fractionLacksUnit)
						{
							string fractionUnitMessage = ElementNames.Get(-2021830368) + inlineFraction.Name + ElementNames.Get(-2021830391);
							this.AddError(new InlineFactValidationError(ValidationErrorCode.InlineFactMissUnit, fractionUnitMessage, inlineFraction));
						}
					}
					else
					{
						bool isNonNumeric = inlineFact is InlineNonnumeric;
						if (isNonNumeric)
						{
							InlineNonnumeric inlineNonnumeric = inlineFact as InlineNonnumeric;
							bool nonNumericLacksConcept = inlineNonnumeric.SchemaConcept == null;
							if (nonNumericLacksConcept)
							{
								list.Add(inlineNonnumeric);
							}
							bool nonNumericLacksContext = inlineNonnumeric.ContextRef == null;
							if (nonNumericLacksContext)
							{
								string nonNumericContextMessage = ElementNames.Get(-2021830339) + inlineNonnumeric.Name + ElementNames.Get(-2021830163);
								this.AddError(new InlineFactValidationError(ValidationErrorCode.InlineFactMissContext, nonNumericContextMessage, inlineNonnumeric));
							}
						}
					}
				}
			}
			// Example: facts A and B both lack a concept, so factNames becomes A, the separator,
			// then B, and one error is recorded.
			bool hasFactsWithoutConcept = list.Count > 0;
			if (hasFactsWithoutConcept)
			{
				string factNames = string.Empty;
				int joinedCount = 0;
				foreach (InlineFact inlineFact in list)
				{
					// The first name is added without a separator, so the separator appears only
					// between names.
					if (joinedCount == 0)
					{
						factNames = factNames + inlineFact.Name;
					}
					else
					{
						factNames = factNames + ElementNames.Get(-2021718887) + inlineFact.Name;
					}
					joinedCount++;
				}
				string missingConceptMessage = ElementNames.Get(-2021830312) + factNames + ElementNames.Get(-2021830291);
				// The combined error is attached to the first fact in the list.
				this.AddError(new InlineFactValidationError(ValidationErrorCode.InlineFactMissContext, missingConceptMessage, list[0]));
			}
		}

		/// <summary>
		/// Each relationship must have non-empty FromRefsId and ToRefsId. Every id in them must
		/// resolve through elementsById to an allowed kind: a fraction, nonFraction, nonNumeric or
		/// tuple for sources, with footnotes also allowed as targets.
		/// </summary>
		private void CheckRelationships()
		{
			foreach (InlineRelationship inlineRelationship in this.document.Relationships)
			{
				bool lacksFromRefs = string.IsNullOrEmpty(inlineRelationship.FromRefsId);
				if (lacksFromRefs)
				{
					string missingFromRefsMessage = ElementNames.Get(-2021830002) + inlineRelationship.Arcrole + ElementNames.Get(-2021829973);
					this.AddError(new InlineRelationshipError(ValidationErrorCode.InlineRelationshipMissFromRef, missingFromRefsMessage, inlineRelationship));
				}
				else
				{
					// The split uses a single space, so runs of spaces give empty pieces, which
					// the next check skips. For example, f1, two spaces, f2 yields f1, an empty
					// piece and f2.
					string fromRefIds = inlineRelationship.FromRefsId;
					char[] separator = new char[] { ' ' };
					string[] array = fromRefIds.Split(separator);
					foreach (string fromId in array)
					{
						bool hasFromId = !string.IsNullOrEmpty(fromId);
						if (hasFromId)
						{
							// Unknown ids and ids of the wrong kind produce the same message and
							// error code.
							bool isKnownFromId = this.elementsById.ContainsKey(fromId);
							if (isKnownFromId)
							{
								object source = this.elementsById[fromId];
								// Footnotes are rejected as sources, and so are continuations that
								// CheckContinuations registered in the map.
								bool isIllegalSource = !(source is InlineFraction) && !(source is InlineNonfraction) && !(source is InlineNonnumeric) && !(source is InlineTuple);
								if (isIllegalSource)
								{
									string illegalSourceMessage = string.Concat(new string[]
									{
										ElementNames.Get(-2021830002),
										inlineRelationship.Arcrole,
										ElementNames.Get(-2021829949),
										fromId,
										ElementNames.Get(-2021829922)
									});
									this.AddError(new InlineRelationshipError(ValidationErrorCode.InlineRelationshipIllegalFromRef, illegalSourceMessage, inlineRelationship));
								}
							}
							else
							{
								string unknownSourceMessage = string.Concat(new string[]
								{
									ElementNames.Get(-2021830002),
									inlineRelationship.Arcrole,
									ElementNames.Get(-2021829949),
									fromId,
									ElementNames.Get(-2021829922)
								});
								this.AddError(new InlineRelationshipError(ValidationErrorCode.InlineRelationshipIllegalFromRef, unknownSourceMessage, inlineRelationship));
							}
						}
					}
				}
				// The target side is checked even when the source side has already produced
				// errors.
				bool lacksToRefs = string.IsNullOrEmpty(inlineRelationship.ToRefsId);
				if (lacksToRefs)
				{
					string missingToRefsMessage = ElementNames.Get(-2021830002) + inlineRelationship.Arcrole + ElementNames.Get(-2021830087);
					this.AddError(new InlineRelationshipError(ValidationErrorCode.InlineRelationshipMissToRef, missingToRefsMessage, inlineRelationship));
				}
				else
				{
					string toRefIds = inlineRelationship.ToRefsId;
					char[] separator = new char[] { ' ' };
					string[] array = toRefIds.Split(separator);
					foreach (string toId in array)
					{
						bool hasToId = !string.IsNullOrEmpty(toId);
						if (hasToId)
						{
							bool isKnownToId = this.elementsById.ContainsKey(toId);
							if (isKnownToId)
							{
								object target = this.elementsById[toId];
								// Footnotes are acceptable as targets but not as sources.
								bool isIllegalTarget = !(target is InlineFraction) && !(target is InlineNonfraction) && !(target is InlineNonnumeric) && !(target is InlineTuple) && !(target is InlineFootnote);
								if (isIllegalTarget)
								{
									string illegalTargetMessage = string.Concat(new string[]
									{
										ElementNames.Get(-2021830002),
										inlineRelationship.Arcrole,
										ElementNames.Get(-2021830065),
										toId,
										ElementNames.Get(-2021830040)
									});
									this.AddError(new InlineRelationshipError(ValidationErrorCode.InlineRelationshipIllegalToRef, illegalTargetMessage, inlineRelationship));
								}
							}
							else
							{
								string unknownTargetMessage = string.Concat(new string[]
								{
									ElementNames.Get(-2021830002),
									inlineRelationship.Arcrole,
									ElementNames.Get(-2021830065),
									toId,
									ElementNames.Get(-2021830040)
								});
								this.AddError(new InlineRelationshipError(ValidationErrorCode.InlineRelationshipIllegalToRef, unknownTargetMessage, inlineRelationship));
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Creates a new ContextValidator for each context in document.Contexts and runs its
		/// ValidateElements.
		/// </summary>
		private void CheckContexts()
		{
			foreach (Context context in this.document.Contexts)
			{
				ContextValidator contextValidator = new ContextValidator(this.document, context);
				contextValidator.ValidateElements();
			}
		}

		/// <summary>
		/// Walks every linkbase reference under each schema reference and runs a fresh arc
		/// validator for each arc, choosing the validator by the reference's runtime type.
		/// Reference types other than the five tested here are skipped.
		/// </summary>
		private void CheckLinkbaseArcs()
		{
			// A document with no References collection skips all arc checks.
			bool hasReferences = this.document.References != null;
			if (hasReferences)
			{
				foreach (SchemaRef schemaRef in this.document.References.SchemaRefs)
				{
					foreach (LinkbaseRef linkbaseRef in schemaRef.LinkbaseRefCollection)
					{
						bool isCalculation = linkbaseRef is CalculationLinkbaseRef;
						if (isCalculation)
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
							bool isDefinition = linkbaseRef is DefinitionLinkbaseRef;
							if (isDefinition)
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
								bool isLabel = linkbaseRef is LabelLinkbaseRef;
								if (isLabel)
								{
									LabelLinkbaseRef labelLinkbaseRef = linkbaseRef as LabelLinkbaseRef;
									foreach (LabelLink labelLink in labelLinkbaseRef.Links)
									{
										foreach (LabelArc labelArc in labelLink.LabelArcs)
										{
											LabelArcValidator labelValidator = new LabelArcValidator(this.document, labelArc);
											labelValidator.ValidateLabelArc();
										}
									}
								}
								else
								{
									bool isPresentation = linkbaseRef is PresentationLinkbaseRef;
									if (isPresentation)
									{
										PresentationLinkbaseRef presentationLinkbaseRef = linkbaseRef as PresentationLinkbaseRef;
										foreach (PresentationLink presentationLink in presentationLinkbaseRef.Links)
										{
											foreach (PresentationArc presentationArc in presentationLink.PresentationArcs)
											{
												PresentationArcValidator presentationValidator = new PresentationArcValidator(this.document, presentationArc);
												presentationValidator.ValidatePresentationArc();
											}
										}
									}
									else
									{
										bool isReference = linkbaseRef is ReferenceLinkbaseRef;
										if (isReference)
										{
											ReferenceLinkbaseRef referenceLinkbaseRef = linkbaseRef as ReferenceLinkbaseRef;
											foreach (ReferenceLink referenceLink in referenceLinkbaseRef.Links)
											{
												foreach (ReferenceArc referenceArc in referenceLink.ReferenceArcs)
												{
													ReferenceArcValidator referenceValidator = new ReferenceArcValidator(this.document, referenceArc);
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

		/// <summary>
		/// Set once in the constructor and read by every check.
		/// </summary>
		private InlineXbrlDocument document;

		/// <summary>
		/// Maps ids to the facts, footnotes and continuations that first claimed them, so values
		/// are typed as object and are narrowed with type tests in CheckRelationships. The map is
		/// filled during RunAllChecks and never cleared.
		/// </summary>
		private Dictionary<string, object> elementsById = new Dictionary<string, object>();
	}
}
