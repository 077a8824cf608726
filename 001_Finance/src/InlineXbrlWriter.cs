/*
 * Serializes an InlineXbrlDocument to a caller's stream as indented UTF-8 XML, in one pass over an
 * XmlTextWriter. Write is the entry point. It creates the writer, opens the root and declares the
 * document's namespaces on it, then writes the head element and the body. The body holds a header
 * with three sections in order: hidden facts and footnotes, schema and linkbase references, and
 * resources (contexts, units, relationships). Every helper expects its parent element to be open
 * on the shared writer and closes what it opens, so the call order fixes the nesting. Most
 * optional properties produce an attribute only when set.
 */
using System;



using Aspose.Finance.Xbrl;

using Aspose.Finance.Xbrl.Inline;



/// <summary>

/// Writes an inline XBRL document to a stream.

/// </summary>

internal sealed class InlineXbrlWriter

{

	Aspose.Finance.Xbrl.Inline.InlineXbrlDocument document;

	/// <summary>
	/// This stream is owned by the caller. Write flushes it but never closes or disposes it.
	/// </summary>
	System.IO.Stream stream;

    

	/// <summary>
	/// A new writer is created by each Write call, so the helpers below only work inside Write,
	/// after CreateWriter has run.
	/// </summary>
	System.Xml.XmlTextWriter writer;

	

	internal InlineXbrlWriter(Aspose.Finance.Xbrl.Inline.InlineXbrlDocument inlineXbrlDocument, System.IO.Stream stream)

	{

		document = inlineXbrlDocument;

		this.stream = stream;

	}



	internal void Write()

	{

		CreateWriter();



		// The true argument writes the XML declaration with standalone set.
		writer.WriteStartDocument(true);

		writer.WriteStartElement(ElementNames.fmp(-2021780643));

		

		// Namespaces must be written before the head and body. Attributes can only be added while
		// the root start tag is still open, and writing any child closes it.
		WriteNamespaces();



		WriteHeadElement();



		WriteBodyElement();



		writer.WriteEndElement();

		// WriteEndDocument also closes any element a helper left open.
		writer.WriteEndDocument();

		// Flush pushes the buffered XML into the stream. Nothing is closed, so the caller decides
		// when the stream ends.
		writer.Flush();

	}

	

	private void CreateWriter()

	{

		// A second Write call builds a fresh writer on the same stream and appends another
		// document at the stream's current position.
		writer = new System.Xml.XmlTextWriter(stream, System.Text.Encoding.UTF8);

		writer.Formatting = System.Xml.Formatting.Indented;

	}

	

	private void WriteNamespaces()

	{

		System.Collections.Generic.Dictionary<string, string> declaredNamespaces = document.GetNamespaces();



		// Attribute order follows the dictionary's enumeration order. The prefix equal to
		// XbrlConstants.NamespacePrefix is written under the fixed name from fmp(-2021665286).
		// Every other prefix gets a name made by appending the prefix to the fmp(-2021751583)
		// string, with a null namespace argument.
		foreach (string prefix in declaredNamespaces.Keys)

		{

			if (prefix.Equals(XbrlConstants.NamespacePrefix))

			{

				writer.WriteAttributeString(ElementNames.fmp(-2021665286), declaredNamespaces[prefix]);

			}

			else 

			{

				writer.WriteAttributeString(ElementNames.fmp(-2021751583) + prefix, null, declaredNamespaces[prefix]);

			}

		}

	}



	private void WriteHeadElement()

	{

		// Nothing is written between start and end, so this element always comes out empty.
		writer.WriteStartElement(ElementNames.fmp(-2021778265));

		writer.WriteEndElement();

	}



	private void WriteBodyElement()

	{

		// Two nested elements are opened here, the inner one carrying a fixed attribute. Both are
		// closed only after WriteHeader, so the header sits two levels inside the body.
		writer.WriteStartElement(ElementNames.fmp(-2021778298));

		writer.WriteStartElement(ElementNames.fmp(-2021661473));

		writer.WriteAttributeString(ElementNames.fmp(-2021687269), ElementNames.fmp(-2021778285));



		WriteHeader();



		writer.WriteEndElement();

		writer.WriteEndElement();

	}



	private void WriteHeader()

	{

		writer.WriteStartElement(ElementNames.fmp(-2021752700), null);



		WriteHidden();



		// References may be left out entirely. The resources element is always written, and stays
		// empty when the document has no contexts, units or relationships.
		WriteReferences();



		WriteResources();



		writer.WriteEndElement();

	}



	private void WriteHidden()

	{

		writer.WriteStartElement(ElementNames.fmp(-2021752684), null);



		// Facts go first, so footnotes always follow every top-level fact and all tuple contents
		// within this element.
		WriteFacts(document.Facts);



		// write all footnotes

		WriteFootnotes();



		writer.WriteEndElement();

	}



	private void WriteFacts(System.Collections.Generic.List<InlineFact> facts)

	{

		// Dispatches on the runtime type to the matching overload. A fact of none of the four
		// listed types is skipped without output. Tuples call back into this method, so the output
		// nesting mirrors the tuple tree.
		foreach (InlineFact fact in facts)

		{

			if (fact is InlineNonfraction)

			{

				WriteFact(fact as InlineNonfraction);

			}

			else if (fact is InlineFraction)

			{

				WriteFact(fact as InlineFraction);

			}

			else if (fact is InlineNonnumeric)

			{

				WriteFact(fact as InlineNonnumeric);

			}

			else if (fact is InlineTuple)

			{

				WriteFact(fact as InlineTuple);

			}

		}

	}



	private void WriteFact(InlineNonfraction item)

	{

		// Non-fraction facts get the widest attribute set. Only this kind writes precision,
		// decimals and scale, alongside unit reference and format.
		writer.WriteStartElement(ElementNames.fmp(-2021752668), null);



		if (!string.IsNullOrEmpty(item.Id))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707940), item.Id);

		}



		// Name and Format are written through ToString, so their text form becomes the attribute
		// value.
		if (item.Name != null)

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021667461), item.Name.ToString());

		}



		if (!string.IsNullOrEmpty(item.GetContextRefId())) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778236), item.GetContextRefId());

		}



		if (!string.IsNullOrEmpty(item.GetUnitRefId())) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778217), item.GetUnitRefId());

		}



		// Precision and decimals are checked independently, so both can appear on one fact. Each
		// infinite flag replaces the number with the same fixed fmp(-2021678924) text. For
		// example, InfinitePrecision set writes that text and ignores Precision.
		if (item.HasPrecision())

		{

			if (item.InfinitePrecision)

			{

				writer.WriteAttributeString(ElementNames.fmp(-2021778203), ElementNames.fmp(-2021678924));

			}

			else

			{

				writer.WriteAttributeString(ElementNames.fmp(-2021778203), XbrlConstants.ToInvariantString(item.Precision));

			}

		}



		if (item.HasDecimals())

		{

			if (item.InfiniteDecimals)

			{

				writer.WriteAttributeString(ElementNames.fmp(-2021778187), ElementNames.fmp(-2021678924));

			}

			else 

			{

				writer.WriteAttributeString(ElementNames.fmp(-2021778187), XbrlConstants.ToInvariantString(item.Decimals));

			}

		}



		if (item.Format != null) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778430), item.Format.ToString());

		}



		// Scale is written only when non-zero and order only when positive, so a zero value is the
		// same as not set.
		if (item.Scale != 0) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778415), XbrlConstants.ToInvariantString(item.Scale));

		}



		if (item.Order > 0M)

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707994), XbrlConstants.ToInvariantString(item.Order));

		}



		if (!string.IsNullOrEmpty(item.TargetId)) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778403), item.TargetId);

		}



		if (!string.IsNullOrEmpty(item.TupleRefId))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778392), item.TupleRefId);

		}



		// The value goes out as escaped text content after all attributes, because writing text
		// closes the start tag. A null or empty value leaves the element without text.
		if (!string.IsNullOrEmpty(item.Value))

		{

			writer.WriteString(item.Value);

		}



		writer.WriteEndElement();

	}



	private void WriteFact(InlineFraction item)

	{

		// Fractions write identity, context and unit references, order, target and tuple
		// reference, but no precision, decimals, format or scale.
		writer.WriteStartElement(ElementNames.fmp(-2021752645), null);



		if (!string.IsNullOrEmpty(item.Id)) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707940), item.Id);

		}



		if (item.Name != null) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021667461), item.Name.ToString());

		}



		if (!string.IsNullOrEmpty(item.GetContextRefId())) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778236), item.GetContextRefId());

		}



		if (!string.IsNullOrEmpty(item.GetUnitRefId())) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778217), item.GetUnitRefId());

		}



		if (item.Order > 0M) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707994), XbrlConstants.ToInvariantString(item.Order));

		}



		if (!string.IsNullOrEmpty(item.TargetId)) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778403), item.TargetId);

		}



		if (!string.IsNullOrEmpty(item.TupleRefId))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778392), item.TupleRefId);

		}



		if (!string.IsNullOrEmpty(item.Value))

		{

			writer.WriteString(item.Value);

		}



		writer.WriteEndElement();

	}



	private void WriteFact(InlineNonnumeric item)

	{

		// Non-numeric facts have no unit reference but keep the format attribute.
		writer.WriteStartElement(ElementNames.fmp(-2021752627), null);



		if (!string.IsNullOrEmpty(item.Id)) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707940), item.Id);

		}



		if (item.Name != null) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021667461), item.Name.ToString());

		}



		if (!string.IsNullOrEmpty(item.GetContextRefId())) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778236), item.GetContextRefId());

		}



		if (item.Format != null) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778430), item.Format.ToString());

		}



		if (item.Order > 0M) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707994), XbrlConstants.ToInvariantString(item.Order));

		}



		if (!string.IsNullOrEmpty(item.TargetId)) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778403), item.TargetId);

		}



		if (!string.IsNullOrEmpty(item.TupleRefId)) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778392), item.TupleRefId);

		}



		if (!string.IsNullOrEmpty(item.Value)) 

		{

			writer.WriteString(item.Value);

		}



		writer.WriteEndElement();

	}



	private void WriteFact(InlineTuple item)

	{

		// A tuple writes no context or unit reference. It writes its TupleId instead, then its
		// child facts as nested elements.
		writer.WriteStartElement(ElementNames.fmp(-2021752607), null);



		if (!string.IsNullOrEmpty(item.Id)) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707940), item.Id);

		}



		if (item.Name != null) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021667461), item.Name.ToString());

		}



		if (!string.IsNullOrEmpty(item.TupleId)) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778343), item.TupleId);

		}



		if (item.Order > 0M) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707994), XbrlConstants.ToInvariantString(item.Order));

		}



		if (!string.IsNullOrEmpty(item.TargetId)) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778403), item.TargetId);

		}



		if (!string.IsNullOrEmpty(item.TupleRefId))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778392), item.TupleRefId);

		}



		// Child facts go inside this element after all of the tuple's attributes, through the same
		// type dispatch as top-level facts.
		WriteFacts(item.Facts);



		writer.WriteEndElement();

	}



	private void WriteFootnotes()

	{

		foreach (InlineFootnote footnote in document.Footnotes)

		{

			WriteFootnote(footnote);

		}

	}



	private void WriteFootnote(InlineFootnote footnote)

	{

		// Footnotes follow collection order. Each has optional id, title, language and role
		// attributes and its text as escaped content.
		writer.WriteStartElement(ElementNames.fmp(-2021752594), null);

		

		if (!string.IsNullOrEmpty(footnote.Id))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707940), footnote.Id);

		}



		if (!string.IsNullOrEmpty(footnote.Title))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021708029), footnote.Title);

		}



		if (!string.IsNullOrEmpty(footnote.Language))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778316), footnote.Language);

		}



		if (!string.IsNullOrEmpty(footnote.FootnoteRole))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778047), footnote.FootnoteRole);

		}



		if (!string.IsNullOrEmpty(footnote.Text))

		{

			writer.WriteString(footnote.Text);

		}



		writer.WriteEndElement();

	}



	private void WriteReferences()

	{

		// When References is null, no container element is written. When it exists but both lists
		// are empty, an empty container is still written. Schema references always come before
		// linkbase references.
		if (document.References != null)

		{

			writer.WriteStartElement(ElementNames.fmp(-2021752832), null);



			foreach (SchemaRef schemaRef in document.References.SchemaRefs)

			{

				WriteReference(schemaRef);

			}



			foreach (LinkbaseRef linkbaseRef in document.References.LinkbaseRefs)

			{

				WriteReference(linkbaseRef);

			}



			writer.WriteEndElement();

		}

	}



	private void WriteReference(LinkbaseRef linkbaseRef)

	{

		// Both reference kinds share WriteLink for their attributes and differ only in element
		// name.
		writer.WriteStartElement(ElementNames.fmp(-2021751782), null);

		

		WriteLink(linkbaseRef);



		writer.WriteEndElement();

	}



	private void WriteReference(SchemaRef schemaRef)

	{

		writer.WriteStartElement(ElementNames.fmp(-2021751801), null);



		WriteLink(schemaRef);



		writer.WriteEndElement();

	}



	private void WriteLink(SimpleLink link)

	{

		// Every link first gets this fixed attribute and value, whatever its own properties. All
		// link attributes are written with a null namespace argument.
		writer.WriteAttributeString(ElementNames.fmp(-2021751704), null, ElementNames.fmp(-2021777977));



		// The relative href is used before Href when it is set; when both are empty the attribute
		// is still written, with an empty value.
		if (!string.IsNullOrEmpty(link.GetRelativeHref()))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021751685), null, link.GetRelativeHref());

		}

		else if(string.IsNullOrEmpty(link.Href))

		{

			// This may be the case if the schema or linkbase is embedded inside 

			// the xml document.

			writer.WriteAttributeString(ElementNames.fmp(-2021751685), null, string.Empty);

		}

		else 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021751685), null, link.Href);

		}



		// The remaining link attributes are each optional and keep a fixed order: arcrole, role,
		// title, show, actuate.
		if (!string.IsNullOrEmpty(link.Arcrole))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021751414), null, link.Arcrole);

		}



		if (!string.IsNullOrEmpty(link.Role))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021751394), null, link.Role);

		}



		if (!string.IsNullOrEmpty(link.Title))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021751375), null, link.Title);

		}



		if (!string.IsNullOrEmpty(link.Show))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021751357), null, link.Show);

		}



		if (!string.IsNullOrEmpty(link.Actuate))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021751342), null, link.Actuate);

		}

	}



	private void WriteResources()

	{

		writer.WriteStartElement(ElementNames.fmp(-2021752812), null);

		

		// Contexts come first, then units, then relationships, each collection in its own
		// enumeration order.
		foreach (Context context in document.Contexts)

		{

			WriteContext(context);

		}



		foreach (Unit unit in document.Units)

		{

			WriteUnit(unit);

		}



		foreach (InlineRelationship relationship in document.Relationships)

		{

			WriteRelationship(relationship);

		}



		writer.WriteEndElement();

	}



	private void WriteContext(Context context)

	{

		writer.WriteStartElement(ElementNames.fmp(-2021752791), null);



		if (!string.IsNullOrEmpty(context.Id)) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707940), context.Id);

		}



		if (context.Entity != null)

		{

			WriteEntity(context.Entity);

		}



		if (context.Period != null)

		{

			WritePeriod(context.Period);

		}



		if (context.Scenario != null && context.Scenario.GetScenario() != null)

		{

			// The scenario is copied verbatim with WriteRaw, bypassing the writer's escaping, so
			// its OuterXml must already be well-formed. GetScenario must return an XmlNode or the
			// cast throws.
			writer.WriteRaw(((System.Xml.XmlNode)context.Scenario.GetScenario()).OuterXml);

		}

		

		writer.WriteEndElement();

	}



	private void WriteEntity(ContextEntity entity)

	{

		writer.WriteStartElement(ElementNames.fmp(-2021752771), null);



		// The identifier element is written only when Identifier has text. A scheme without an
		// identifier is dropped.
		if (!string.IsNullOrEmpty(entity.Identifier))

		{

			writer.WriteStartElement(ElementNames.fmp(-2021752754), null);



			if (!string.IsNullOrEmpty(entity.IdentifierScheme)) 

			{

				writer.WriteAttributeString(ElementNames.fmp(-2021670245), entity.IdentifierScheme);

			}



			if (!string.IsNullOrEmpty(entity.Identifier))

			{

				writer.WriteString(entity.Identifier);

			}

		

			writer.WriteEndElement();

		}



		if (entity.GetSegment() != null)

		{

			// The segment is copied raw like the context scenario and placed after the identifier
			// element.
			writer.WriteRaw(((System.Xml.XmlNode)entity.GetSegment()).OuterXml);

		}



		writer.WriteEndElement();

	}



	private void WritePeriod(ContextPeriod period)

	{

		writer.WriteStartElement(ElementNames.fmp(-2021752729));



		// Only the children matching PeriodType are written, with dates formatted by
		// XbrlConstants.DateFormat. For example, an Instant period writes one child from
		// InstantDate and ignores the start and end dates. Any other type leaves the period
		// element empty.
		if (period.PeriodType == ContextPeriodType.Duration)

		{

			if (period.PeriodStartDate != null) 

			{

				writer.WriteStartElement(ElementNames.fmp(-2021752712), null);

				writer.WriteString(period.PeriodStartDate.ToString(XbrlConstants.DateFormat));

				writer.WriteEndElement();

			}



			if (period.PeriodEndDate != null) 

			{

				writer.WriteStartElement(ElementNames.fmp(-2021752434), null);

				writer.WriteString(period.PeriodEndDate.ToString(XbrlConstants.DateFormat));

				writer.WriteEndElement();

			}

		}

		else if (period.PeriodType == ContextPeriodType.Instant)

		{

			if (period.InstantDate != null) 

			{

				writer.WriteStartElement(ElementNames.fmp(-2021752414), null);

				writer.WriteString(period.InstantDate.ToString(XbrlConstants.DateFormat));

				writer.WriteEndElement();

			}

		}

		else if (period.PeriodType == ContextPeriodType.Forever)

		{

			// A forever period is marked by an empty child element with no date.
			writer.WriteStartElement(ElementNames.fmp(-2021752394), null);

			writer.WriteEndElement();

		}



		writer.WriteEndElement();

	}



	private void WriteUnit(Unit unit)

	{

		writer.WriteStartElement(ElementNames.fmp(-2021752374), null);



		if (!string.IsNullOrEmpty(unit.Id)) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707940), unit.Id);

		}



		// A list of measures is written directly; divide units nest the numerator and
		// denominator measures in separate child elements.
		if (unit.Type == UnitType.Measures)

		{

			foreach (QualifiedName measureName in unit.MeasureQualifiedNames)

			{

				writer.WriteStartElement(ElementNames.fmp(-2021752355), null);

				writer.WriteString(measureName.ToString());

				writer.WriteEndElement();

			}

		}

		else if (unit.Type == UnitType.Divide)

		{

			// Divide nests three levels: an outer element, then a numerator and a denominator
			// element, each holding one measure element per name. For example, numerator [A] and
			// denominator [B] give outer(numerator(A), denominator(B)). Any other unit type writes
			// only the id.
			writer.WriteStartElement(ElementNames.fmp(-2021752335), null);



			writer.WriteStartElement(ElementNames.fmp(-2021752574), null);



			foreach (QualifiedName numeratorName in unit.UnitNumeratorQualifiedNames)

			{

				writer.WriteStartElement(ElementNames.fmp(-2021752355), null);

				writer.WriteString(numeratorName.ToString());

				writer.WriteEndElement();

			}



			writer.WriteEndElement();



			writer.WriteStartElement(ElementNames.fmp(-2021752548), null);



			foreach (QualifiedName denominatorName in unit.UnitDenominatorQualifiedNames)

			{

				writer.WriteStartElement(ElementNames.fmp(-2021752355), null);

				writer.WriteString(denominatorName.ToString());

				writer.WriteEndElement();

			}



			writer.WriteEndElement();



			writer.WriteEndElement();

		}



		writer.WriteEndElement();

	}



	private void WriteRelationship(InlineRelationship relationship)

	{

		writer.WriteStartElement(ElementNames.fmp(-2021752520), null);



		// Each of the four string attributes is skipped when null or empty. Order follows the same
		// positive-only rule as facts.
		if (!string.IsNullOrEmpty(relationship.Arcrole))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707787), relationship.Arcrole);

		}

		if (!string.IsNullOrEmpty(relationship.FromRefsId))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778069), relationship.FromRefsId);

		}

		if (!string.IsNullOrEmpty(relationship.LinkRole))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021778056), relationship.LinkRole);

		}

		if (!string.IsNullOrEmpty(relationship.ToRefsId))

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021777783), relationship.ToRefsId);

		}

		if (relationship.Order > 0M) 

		{

			writer.WriteAttributeString(ElementNames.fmp(-2021707994), XbrlConstants.ToInvariantString(relationship.Order));

		}



		writer.WriteEndElement();

	}

}
