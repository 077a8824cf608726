/*
 * Converts the instances of an XbrlDocument into one inline XBRL document and saves it to a
 * stream. WriteDocument first calls MergeInstances, which pools every instance's contexts, units,
 * references, facts and footnotes into a fresh InlineXbrlDocument and, through CopyNamespaces,
 * records the four prefixes that all later element creation uses. The Append methods then build
 * the tree top-down: the root element, a head, and a body whose container holds an inline header
 * with a hidden section, references and resources. Facts and tuples are converted and written
 * recursively, so nested tuple members end up as child elements. Footnote arcs become relationship
 * entries written among the resources.
 */
using System.Collections.Generic;
using System.IO;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Inline;

/// <summary>
/// The constructor only stores inputs; WriteDocument does all the work, and its helpers share the
/// inline document and the chosen prefixes through fields rather than parameters.
/// </summary>
internal sealed class XbrlDocumentInlineWriter
{
    /// <summary>
    /// Source whose XbrlInstances are merged, and searched again by AppendScenario to find the
    /// instance that owns a given scenario.
    /// </summary>
    private XbrlDocument document;
    /// <summary>
    /// Destination handed to InlineXbrlDocument.Save at the end of WriteDocument.
    /// </summary>
    private Stream stream;
    /// <summary>
    /// Created anew in each WriteDocument call; it holds the merged data read by every Append
    /// method and creates every element that is written.
    /// </summary>
    private InlineXbrlDocument inlineDocument;
    /// <summary>
    /// These four prefixes are set by CopyNamespaces while MergeInstances runs, either from a
    /// namespace mapping found in an instance or from the XbrlConstants defaults. Every element
    /// factory call afterwards passes one of them, so no element may be created before the merge.
    /// </summary>
    private string instancePrefix;
    private string linkbasePrefix;
    private string xlinkPrefix;
    private string inlinePrefix;

    /// <summary>
    /// Only stores the references; nothing is read or written until WriteDocument is called.
    /// </summary>
    internal XbrlDocumentInlineWriter(XbrlDocument document, Stream stream)
    {
        this.document = document;
        this.stream = stream;
    }

    /// <summary>
    /// The merge must come first: it fills the namespace map iterated below and sets inlinePrefix
    /// and the other prefixes used by the Append methods. The root is attached to the document
    /// before its children are built, and Save runs only after the whole tree exists.
    /// </summary>
    internal void WriteDocument()
    {
        inlineDocument = new InlineXbrlDocument();
        MergeInstances();

        Element html = inlineDocument.CreateHtmlElement(ElementNames.fmp(-2021780643), null);

        // Each collected namespace becomes an attribute on the root. The prefix equal to
        // XbrlConstants.NamespacePrefix, which CopyNamespaces maps to HtmlNamespaceUri, gets the
        // bare XmlnsPrefix as its name; every other prefix gets XmlnsPrefix, the separator from
        // ElementNames.fmp and the prefix itself.
        foreach (string prefix in inlineDocument.GetNamespaces().Keys)
        {
            if (prefix.Equals(XbrlConstants.NamespacePrefix))
            {
                html.Attributes.SetAttribute(new Attr(XbrlConstants.XmlnsPrefix, inlineDocument.GetNamespaces()[prefix]));
            }
            else
            {
                html.Attributes.SetAttribute(new Attr(XbrlConstants.XmlnsPrefix + ElementNames.fmp(-2021670234) + prefix, inlineDocument.GetNamespaces()[prefix]));
            }
        }

        inlineDocument.AppendChild(html);
        AppendHeadSection(html);
        AppendBodySection(html);
        inlineDocument.Save(stream);
    }

    /// <summary>
    /// Adds a head child holding a title element with fixed text; no merged data is read here.
    /// </summary>
    internal void AppendHeadSection(Element html)
    {
        Element head = inlineDocument.CreateHtmlElement(ElementNames.fmp(-2021780634), null);
        html.AppendChild(head);

        Element title = inlineDocument.CreateHtmlElement(ElementNames.fmp(-2021708029), null);
        title.AppendTextChild(ElementNames.fmp(-2021780621));
        head.AppendChild(title);
    }

    /// <summary>
    /// Builds the body and one container child carrying a single fixed attribute; all inline
    /// content goes under that container through AppendInlineHeader.
    /// </summary>
    private void AppendBodySection(Element html)
    {
        Element body = inlineDocument.CreateHtmlElement(ElementNames.fmp(-2021778298), null);
        html.AppendChild(body);

        Element container = inlineDocument.CreateHtmlElement(ElementNames.fmp(-2021661473), null);
        container.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021687269), ElementNames.fmp(-2021778285)));
        body.AppendChild(container);

        AppendInlineHeader(container);
    }

    /// <summary>
    /// The header's children are written in a fixed order: the hidden section with facts and
    /// footnotes, then references, then resources with contexts, units and relationships.
    /// </summary>
    private void AppendInlineHeader(Element parent)
    {
        Element header = inlineDocument.CreateInlineXbrlElement(ElementNames.fmp(-2021778265), inlinePrefix);
        parent.AppendChild(header);

        AppendHiddenSection(header);
        AppendReferences(header);
        AppendResources(header);
    }

    /// <summary>
    /// Every converted fact and every footnote is written inside this hidden element, facts before
    /// footnotes.
    /// </summary>
    private void AppendHiddenSection(Element header)
    {
        Element hidden = inlineDocument.CreateInlineXbrlElement(ElementNames.fmp(-2021670938), inlinePrefix);
        header.AppendChild(hidden);

        AppendFacts(hidden, inlineDocument.Facts);
        AppendFootnotes(hidden);
    }

    /// <summary>
    /// Dispatches each fact to the AppendFact overload for its runtime type, testing
    /// InlineNonfraction, InlineFraction, InlineNonnumeric and InlineTuple in that order; a fact of
    /// any other type writes nothing. The tuple overload calls this again for its members, so the
    /// output nesting follows the tuple tree.
    /// </summary>
    private void AppendFacts(Element parent, List<InlineFact> facts)
    {
        foreach (InlineFact fact in facts)
        {
            if (fact is InlineNonfraction)
            {
                AppendFact(parent, fact as InlineNonfraction);
            }
            else if (fact is InlineFraction)
            {
                AppendFact(parent, fact as InlineFraction);
            }
            else if (fact is InlineNonnumeric)
            {
                AppendFact(parent, fact as InlineNonnumeric);
            }
            else if (fact is InlineTuple)
            {
                AppendFact(parent, fact as InlineTuple);
            }
        }
    }

    /// <summary>
    /// Writes one InlineNonfraction element under parent. Every attribute is optional: string
    /// values are skipped when null or empty, Name and Format when null, and numbers by the rules
    /// noted below.
    /// </summary>
    private void AppendFact(Element parent, InlineNonfraction fact)
    {
        Element element = inlineDocument.CreateInlineXbrlElement(ElementNames.fmp(-2021778254), inlinePrefix);
        parent.AppendChild(element);

        if (!string.IsNullOrEmpty(fact.Id))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707940), fact.Id));
        }

        if (fact.Name != null)
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021667461), fact.Name.ToString()));
        }

        if (!string.IsNullOrEmpty(fact.GetContextRefId()))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778236), fact.GetContextRefId()));
        }

        if (!string.IsNullOrEmpty(fact.GetUnitRefId()))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778217), fact.GetUnitRefId()));
        }

        // Nothing is written unless HasPrecision is true. Then the Infinite flag picks a fixed
        // string from ElementNames.fmp; otherwise the number goes through
        // XbrlConstants.ToInvariantString, so a precision of 4 with InfinitePrecision false writes
        // ToInvariantString(4), and with InfinitePrecision true the number is ignored.
        if (fact.HasPrecision())
        {
            if (fact.InfinitePrecision)
            {
                element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778203), ElementNames.fmp(-2021678924)));
            }
            else
            {
                element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778203), XbrlConstants.ToInvariantString(fact.Precision)));
            }
        }

        // Same pattern for decimals: Decimals of -3 with InfiniteDecimals false writes the
        // invariant string of -3, and when HasDecimals is false no attribute appears even if
        // Decimals holds a value.
        if (fact.HasDecimals())
        {
            if (fact.InfiniteDecimals)
            {
                element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778187), ElementNames.fmp(-2021678924)));
            }
            else
            {
                element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778187), XbrlConstants.ToInvariantString(fact.Decimals)));
            }
        }

        if (fact.Format != null)
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778430), fact.Format.ToString()));
        }

        // Scale is written only when it is non-zero. A scale of zero leaves the attribute out.
        if (fact.Scale != 0)
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778415), XbrlConstants.ToInvariantString(fact.Scale)));
        }

        // Order is written only when strictly positive, so 0 and negative values leave the
        // attribute out; an order of 2 is written as the invariant string of 2.
        if (fact.Order > 0)
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707994), XbrlConstants.ToInvariantString(fact.Order)));
        }

        if (!string.IsNullOrEmpty(fact.TargetId))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778403), fact.TargetId));
        }

        if (!string.IsNullOrEmpty(fact.TupleRefId))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778392), fact.TupleRefId));
        }

        // The value becomes the element's text; a null or empty value leaves the element without
        // text.
        if (!string.IsNullOrEmpty(fact.Value))
        {
            element.TextContent = fact.Value;
        }
    }

    /// <summary>
    /// Same attribute rules as the InlineNonfraction overload, but only id, name, context and unit
    /// references, order, target and tuple reference are written; precision, decimals, format and
    /// scale are not.
    /// </summary>
    private void AppendFact(Element parent, InlineFraction fact)
    {
        Element element = inlineDocument.CreateInlineXbrlElement(ElementNames.fmp(-2021778375), inlinePrefix);
        parent.AppendChild(element);

        if (!string.IsNullOrEmpty(fact.Id))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707940), fact.Id));
        }

        if (fact.Name != null)
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021667461), fact.Name.ToString()));
        }

        if (!string.IsNullOrEmpty(fact.GetContextRefId()))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778236), fact.GetContextRefId()));
        }

        if (!string.IsNullOrEmpty(fact.GetUnitRefId()))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778217), fact.GetUnitRefId()));
        }

        if (fact.Order > 0)
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707994), XbrlConstants.ToInvariantString(fact.Order)));
        }

        if (!string.IsNullOrEmpty(fact.TargetId))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778403), fact.TargetId));
        }

        if (!string.IsNullOrEmpty(fact.TupleRefId))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778392), fact.TupleRefId));
        }

        if (!string.IsNullOrEmpty(fact.Value))
        {
            element.TextContent = fact.Value;
        }
    }

    /// <summary>
    /// Nonnumeric facts get no unit reference, precision, decimals or scale; Format is still
    /// written when it is not null.
    /// </summary>
    private void AppendFact(Element parent, InlineNonnumeric fact)
    {
        Element element = inlineDocument.CreateInlineXbrlElement(ElementNames.fmp(-2021778362), inlinePrefix);
        parent.AppendChild(element);

        if (!string.IsNullOrEmpty(fact.Id))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707940), fact.Id));
        }

        if (fact.Name != null)
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021667461), fact.Name.ToString()));
        }

        if (!string.IsNullOrEmpty(fact.GetContextRefId()))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778236), fact.GetContextRefId()));
        }

        if (fact.Format != null)
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778430), fact.Format.ToString()));
        }

        if (fact.Order > 0)
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707994), XbrlConstants.ToInvariantString(fact.Order)));
        }

        if (!string.IsNullOrEmpty(fact.TargetId))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778403), fact.TargetId));
        }

        if (!string.IsNullOrEmpty(fact.TupleRefId))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778392), fact.TupleRefId));
        }

        if (!string.IsNullOrEmpty(fact.Value))
        {
            element.TextContent = fact.Value;
        }
    }

    /// <summary>
    /// Tuples carry a TupleId attribute instead of context or unit references and get no text;
    /// their member facts become child elements.
    /// </summary>
    private void AppendFact(Element parent, InlineTuple fact)
    {
        Element element = inlineDocument.CreateInlineXbrlElement(ElementNames.fmp(-2021709756), inlinePrefix);
        parent.AppendChild(element);

        if (!string.IsNullOrEmpty(fact.Id))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707940), fact.Id));
        }

        if (fact.Name != null)
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021667461), fact.Name.ToString()));
        }

        if (!string.IsNullOrEmpty(fact.TupleId))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778343), fact.TupleId));
        }

        if (fact.Order > 0)
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707994), XbrlConstants.ToInvariantString(fact.Order)));
        }

        if (!string.IsNullOrEmpty(fact.TargetId))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778403), fact.TargetId));
        }

        if (!string.IsNullOrEmpty(fact.TupleRefId))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778392), fact.TupleRefId));
        }

        // Recursion runs after this tuple's attributes are set, and a tuple inside a tuple adds
        // one more level per nesting; an empty Facts list leaves the tuple element without
        // children.
        AppendFacts(element, fact.Facts);
    }

    /// <summary>
    /// Footnotes come from inlineDocument.Footnotes, which ConvertFootnoteLinks filled during the
    /// merge; one element is written per entry, duplicates included.
    /// </summary>
    private void AppendFootnotes(Element parent)
    {
        foreach (InlineFootnote footnote in inlineDocument.Footnotes)
        {
            AppendFootnote(parent, footnote);
        }
    }

    /// <summary>
    /// Only a non-empty id, title, language and footnote role are written as attributes; Text, when
    /// non-empty, becomes the element's text.
    /// </summary>
    private void AppendFootnote(Element parent, InlineFootnote footnote)
    {
        Element element = inlineDocument.CreateInlineXbrlElement(ElementNames.fmp(-2021778329), inlinePrefix);
        parent.AppendChild(element);

        if (!string.IsNullOrEmpty(footnote.Id))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707940), footnote.Id));
        }

        if (!string.IsNullOrEmpty(footnote.Title))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021708029), footnote.Title));
        }

        if (!string.IsNullOrEmpty(footnote.Language))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778316), footnote.Language));
        }

        if (!string.IsNullOrEmpty(footnote.FootnoteRole))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778047), footnote.FootnoteRole));
        }

        if (!string.IsNullOrEmpty(footnote.Text))
        {
            element.TextContent = footnote.Text;
        }
    }

    /// <summary>
    /// No references element is written when References is null. Schema refs are written before
    /// linkbase refs.
    /// </summary>
    private void AppendReferences(Element header)
    {
        if (inlineDocument.References != null)
        {
            Element references = inlineDocument.CreateInlineXbrlElement(ElementNames.fmp(-2021778030), inlinePrefix);
            header.AppendChild(references);

            foreach (SchemaRef schemaRef in inlineDocument.References.SchemaRefs)
            {
                AppendSchemaRef(references, schemaRef);
            }

            foreach (LinkbaseRef linkbaseRef in inlineDocument.References.LinkbaseRefs)
            {
                AppendLinkbaseRef(references, linkbaseRef);
            }
        }
    }

    /// <summary>
    /// Both ref kinds are created with the linkbase element factory and linkbasePrefix and share
    /// AppendSimpleLinkAttributes; they differ only in element name.
    /// </summary>
    private void AppendLinkbaseRef(Element parent, LinkbaseRef linkbaseRef)
    {
        Element element = inlineDocument.CreateXbrlLinkbaseElement(ElementNames.fmp(-2021778011), linkbasePrefix);
        parent.AppendChild(element);

        AppendSimpleLinkAttributes(element, linkbaseRef);
    }

    private void AppendSchemaRef(Element parent, SchemaRef schemaRef)
    {
        Element element = inlineDocument.CreateXbrlLinkbaseElement(ElementNames.fmp(-2021777993), linkbasePrefix);
        parent.AppendChild(element);

        AppendSimpleLinkAttributes(element, schemaRef);
    }

    /// <summary>
    /// The type attribute is always written. Href is always written too: the relative href is used
    /// when it is non-empty, then Href, and if both are empty an empty string is written.
    /// </summary>
    private void AppendSimpleLinkAttributes(Element element, SimpleLink link)
    {
        // Every attribute here is created with xlinkPrefix and XbrlConstants.XlinkNamespaceUri, so
        // it uses the same prefix that CopyNamespaces declared for that URI on the root. The type
        // attribute gets a fixed value from ElementNames.fmp.
        element.Attributes.SetAttribute(new Attr(xlinkPrefix, ElementNames.fmp(-2021679710), ElementNames.fmp(-2021777977), XbrlConstants.XlinkNamespaceUri));

        if (!string.IsNullOrEmpty(link.GetRelativeHref()))
        {
            element.Attributes.SetAttribute(new Attr(xlinkPrefix, ElementNames.fmp(-2021777966), link.GetRelativeHref(), XbrlConstants.XlinkNamespaceUri));
        }
        else if (string.IsNullOrEmpty(link.Href))
        {
            element.Attributes.SetAttribute(new Attr(xlinkPrefix, ElementNames.fmp(-2021777966), string.Empty, XbrlConstants.XlinkNamespaceUri));
        }
        else
        {
            element.Attributes.SetAttribute(new Attr(xlinkPrefix, ElementNames.fmp(-2021777966), link.Href, XbrlConstants.XlinkNamespaceUri));
        }

        // Arcrole, role, title, show and actuate are each optional and omitted when null or empty.
        if (!string.IsNullOrEmpty(link.Arcrole))
        {
            element.Attributes.SetAttribute(new Attr(xlinkPrefix, ElementNames.fmp(-2021707787), link.Arcrole, XbrlConstants.XlinkNamespaceUri));
        }

        if (!string.IsNullOrEmpty(link.Role))
        {
            element.Attributes.SetAttribute(new Attr(xlinkPrefix, ElementNames.fmp(-2021777953), link.Role, XbrlConstants.XlinkNamespaceUri));
        }

        if (!string.IsNullOrEmpty(link.Title))
        {
            element.Attributes.SetAttribute(new Attr(xlinkPrefix, ElementNames.fmp(-2021708029), link.Title, XbrlConstants.XlinkNamespaceUri));
        }

        if (!string.IsNullOrEmpty(link.Show))
        {
            element.Attributes.SetAttribute(new Attr(xlinkPrefix, ElementNames.fmp(-2021708017), link.Show, XbrlConstants.XlinkNamespaceUri));
        }

        if (!string.IsNullOrEmpty(link.Actuate))
        {
            element.Attributes.SetAttribute(new Attr(xlinkPrefix, ElementNames.fmp(-2021708008), link.Actuate, XbrlConstants.XlinkNamespaceUri));
        }
    }

    /// <summary>
    /// Contexts and units come straight from the merged instances; relationships exist only where
    /// ConvertFootnoteLinks built them, so a document with no usable footnote arcs writes none.
    /// </summary>
    private void AppendResources(Element header)
    {
        Element resources = inlineDocument.CreateInlineXbrlElement(ElementNames.fmp(-2021777944), inlinePrefix);
        header.AppendChild(resources);

        foreach (Context context in inlineDocument.Contexts)
        {
            AppendContext(resources, context);
        }

        foreach (Unit unit in inlineDocument.Units)
        {
            AppendUnit(resources, unit);
        }

        foreach (InlineRelationship relationship in inlineDocument.Relationships)
        {
            AppendRelationship(resources, relationship);
        }
    }

    /// <summary>
    /// Children are written as entity, period, scenario; a null Entity or Period is skipped, and a
    /// scenario is written only when it has at least one dimension member.
    /// </summary>
    private void AppendContext(Element parent, Context context)
    {
        Element element = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021777928), instancePrefix);
        parent.AppendChild(element);

        if (!string.IsNullOrEmpty(context.Id))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707940), context.Id));
        }

        if (context.Entity != null)
        {
            AppendEntity(element, context.Entity);
        }

        if (context.Period != null)
        {
            AppendPeriod(element, context.Period);
        }

        if (context.Scenario != null && context.Scenario.DimensionMemberList.Count > 0)
        {
            AppendScenario(element, context.Scenario);
        }
    }

    /// <summary>
    /// The identifier child is written only for a non-empty Identifier, and its scheme attribute
    /// only for a non-empty IdentifierScheme; an entity with no identifier writes an empty entity
    /// element.
    /// </summary>
    private void AppendEntity(Element parent, ContextEntity entity)
    {
        Element element = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021670562), instancePrefix);
        parent.AppendChild(element);

        if (!string.IsNullOrEmpty(entity.Identifier))
        {
            Element identifier = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021670534), null);
            element.AppendChild(identifier);

            if (!string.IsNullOrEmpty(entity.IdentifierScheme))
            {
                identifier.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021670245), entity.IdentifierScheme));
            }

            if (!string.IsNullOrEmpty(entity.Identifier))
            {
                identifier.TextContent = entity.Identifier;
            }
        }

        entity.GetSegment();
    }

    /// <summary>
    /// Writes dimension members under a scenario element, taking every prefix from the owning
    /// instance's own mapping rather than from the merged namespace map.
    /// </summary>
    private void AppendScenario(Element parent, ContextSenario scenario)
    {
        Element scenarioElement = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021670547), instancePrefix);
        parent.AppendChild(scenarioElement);

        // The outer loop finds the instance that owns this scenario. Member prefixes are
        // resolved through that instance's namespace map.
        if (scenario.DimensionMemberList.Count > 0)
        {
            foreach (XbrlInstance instance in document.XbrlInstances)
            {
                // The match uses == on the scenario held by each context, so the first instance
                // with such a context is used and the break below ends the search; if no instance
                // matches, the scenario element stays empty.
                if (!instance.Contexts.Exists(c => c.Scenario == scenario))
                {
                    continue;
                }

                foreach (DimensionMember member in scenario.DimensionMemberList)
                {
                    // Explicit members need both the dimension and the member concept, typed
                    // members need the dimension and the typed element; a member missing either is
                    // skipped with no output.
                    if (member.IsExplicit)
                    {
                        if (member.DimensionConcept != null && member.ExplicitMemberConcept != null)
                        {
                            // The member element's prefix is the one this instance maps to
                            // DimensionMemberNamespaceUri, not one of the writer's four prefixes.
                            Element explicitMember = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021670226), instance.GetPrefixesNamespacesMapping()[XbrlConstants.DimensionMemberNamespaceUri]);
                            scenarioElement.AppendChild(explicitMember);

                            Concept dimension = member.DimensionConcept;
                            string dimensionPrefix = instance.GetPrefixesNamespacesMapping()[dimension.NamespaceUri];
                            // The dimension attribute joins the prefix mapped to the concept's
                            // namespace, the separator from ElementNames.fmp and the concept name:
                            // a dimension named D in a namespace mapped to p reads p, separator,
                            // D. The member text is built the same way from ExplicitMemberConcept.
                            explicitMember.SetAttribute(ElementNames.fmp(-2021670203), dimensionPrefix + ElementNames.fmp(-2021670234) + dimension.Name);

                            Concept memberConcept = member.ExplicitMemberConcept;
                            string memberPrefix = instance.GetPrefixesNamespacesMapping()[memberConcept.NamespaceUri];
                            explicitMember.TextContent = memberPrefix + ElementNames.fmp(-2021670234) + memberConcept.Name;
                        }
                    }
                    else if (member.DimensionConcept != null && member.TypedMemberElement != null)
                    {
                        Element typedMember = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021670187), instance.GetPrefixesNamespacesMapping()[XbrlConstants.DimensionMemberNamespaceUri]);
                        scenarioElement.AppendChild(typedMember);

                        Concept typedDimension = member.DimensionConcept;
                        string typedPrefix = instance.GetPrefixesNamespacesMapping()[typedDimension.NamespaceUri];
                        typedMember.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021670203), typedPrefix + ElementNames.fmp(-2021670234) + typedDimension.Name));

                        // The existing TypedMemberElement node itself is appended as the child,
                        // not a new element built from its content.
                        typedMember.AppendChild(member.TypedMemberElement);
                    }
                }

                break;
            }
        }
    }

    /// <summary>
    /// The period's children depend on PeriodType: start and end dates for Duration, one date for
    /// Instant, an empty child for Forever; any other type leaves the period element empty. Dates
    /// are formatted with XbrlConstants.DateFormat.
    /// </summary>
    private void AppendPeriod(Element parent, ContextPeriod period)
    {
        Element element = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021670573), instancePrefix);
        parent.AppendChild(element);

        if (period.PeriodType == ContextPeriodType.Duration)
        {
            Element startDate = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021670155), instancePrefix);
            element.AppendChild(startDate);
            startDate.TextContent = period.PeriodStartDate.ToString(XbrlConstants.DateFormat);

            Element endDate = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021670395), instancePrefix);
            element.AppendChild(endDate);
            endDate.TextContent = period.PeriodEndDate.ToString(XbrlConstants.DateFormat);
        }
        else if (period.PeriodType == ContextPeriodType.Instant)
        {
            Element instant = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021709594), instancePrefix);
            element.AppendChild(instant);
            instant.TextContent = period.InstantDate.ToString(XbrlConstants.DateFormat);
        }
        else if (period.PeriodType == ContextPeriodType.Forever)
        {
            Element forever = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021670169), instancePrefix);
            element.AppendChild(forever);
        }
    }

    private void AppendUnit(Element parent, Unit unit)
    {
        Element element = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021778170), instancePrefix);
        parent.AppendChild(element);

        if (!string.IsNullOrEmpty(unit.Id))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707940), unit.Id));
        }

        // A list of measures is written directly. Divide nests the numerator and denominator
        // measures under a divide element. Any other unit type writes the id only.
        if (unit.Type == UnitType.Measures)
        {
            foreach (QualifiedName measureName in unit.MeasureQualifiedNames)
            {
                Element measure = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021778157), instancePrefix);
                element.AppendChild(measure);
                measure.TextContent = measureName.ToString();
            }
        }
        else if (unit.Type == UnitType.Divide)
        {
            Element divide = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021778143), instancePrefix);
            element.AppendChild(divide);

            Element numerator = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021778132), instancePrefix);
            divide.AppendChild(numerator);

            // For a Divide unit with numerator name a and denominator names b and c, the output is
            // one divide element holding a numerator with one measure and a denominator with two;
            // empty name lists still write the numerator and denominator elements.
            foreach (QualifiedName numeratorName in unit.UnitNumeratorQualifiedNames)
            {
                Element measure = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021778157), instancePrefix);
                numerator.AppendChild(measure);
                measure.TextContent = numeratorName.ToString();
            }

            Element denominator = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021778112), instancePrefix);
            divide.AppendChild(denominator);

            foreach (QualifiedName denominatorName in unit.UnitDenominatorQualifiedNames)
            {
                Element measure = inlineDocument.CreateXbrlInstanceElement(ElementNames.fmp(-2021778157), instancePrefix);
                denominator.AppendChild(measure);
                measure.TextContent = denominatorName.ToString();
            }
        }
    }

    /// <summary>
    /// Attributes are unqualified and each optional. FromRefsId and ToRefsId already hold the
    /// joined id lists built by ConvertFootnoteLinks.
    /// </summary>
    private void AppendRelationship(Element parent, InlineRelationship relationship)
    {
        Element element = inlineDocument.CreateInlineXbrlElement(ElementNames.fmp(-2021778090), inlinePrefix);
        parent.AppendChild(element);

        if (!string.IsNullOrEmpty(relationship.Arcrole))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707787), relationship.Arcrole));
        }

        if (!string.IsNullOrEmpty(relationship.FromRefsId))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778069), relationship.FromRefsId));
        }

        if (!string.IsNullOrEmpty(relationship.LinkRole))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021778056), relationship.LinkRole));
        }

        if (!string.IsNullOrEmpty(relationship.ToRefsId))
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021777783), relationship.ToRefsId));
        }

        if (relationship.Order > 0)
        {
            element.Attributes.SetAttribute(new Attr(ElementNames.fmp(-2021707994), XbrlConstants.ToInvariantString(relationship.Order)));
        }
    }

    /// <summary>
    /// Instances are merged in document order. Contexts, units, role and arcrole references,
    /// linkbase refs, facts and footnotes are appended without removing duplicates. Schema refs go
    /// through AddIfAbsent instead of a plain add.
    /// </summary>
    internal void MergeInstances()
    {
        foreach (XbrlInstance instance in document.XbrlInstances)
        {
            // Required namespaces are added to the instance before its prefixes are copied, so
            // they take part in prefix selection.
            instance.AddRequiredNamespaces();
            CopyNamespaces(instance.GetNamespacePrefixes(), inlineDocument.GetNamespaces());
            inlineDocument.Contexts.AddRange(instance.Contexts);
            inlineDocument.Units.AddRange(instance.Units);
            inlineDocument.RoleReferences.AddRange(instance.RoleReferences);
            inlineDocument.ArcroleReferences.AddRange(instance.ArcroleReferences);

            foreach (SchemaRef schemaRef in instance.SchemaRefs)
            {
                inlineDocument.References.SchemaRefs.AddIfAbsent(schemaRef);
            }

            inlineDocument.References.LinkbaseRefs.AddRange(instance.LinkbaseRefs);
            // Facts are appended in instance order, so the hidden section lists the first
            // instance's facts first; footnote links are converted last and add both footnotes and
            // relationships.
            ConvertFacts(instance.Facts, inlineDocument.Facts);

            ConvertFootnoteLinks(instance.FootnoteLinks, inlineDocument);
        }
    }

    /// <summary>
    /// Copies prefix mappings into target and records the writer's four prefixes. A prefix already
    /// in target is never overwritten, so when two instances bind one prefix to different URIs, the
    /// first binding wins. A prefix is recorded as the linkbase, xlink, instance or inline prefix
    /// only when it is newly added, and a later instance that adds a new prefix for one of those
    /// URIs replaces the recorded one.
    /// </summary>
    internal void CopyNamespaces(Dictionary<string, string> source, Dictionary<string, string> target)
    {
        if (source != null && source.Count > 0)
        {
            foreach (string prefix in source.Keys)
            {
                // This prefix is remapped to HtmlNamespaceUri whatever URI the source gives it;
                // WriteDocument later writes that entry as the bare namespace declaration.
                if (prefix.Equals(XbrlConstants.NamespacePrefix))
                {
                    target[XbrlConstants.NamespacePrefix] = XbrlConstants.HtmlNamespaceUri;
                }
                else if (!target.ContainsKey(prefix))
                {
                    if (source[prefix].Equals(XbrlConstants.NamespaceUri))
                    {
                        linkbasePrefix = prefix;
                    }
                    else if (source[prefix].Equals(XbrlConstants.XlinkNamespaceUri))
                    {
                        xlinkPrefix = prefix;
                    }
                    else if (source[prefix].Equals(XbrlConstants.XbrlInstanceNamespace))
                    {
                        instancePrefix = prefix;
                    }
                    else if (source[prefix].Equals(XbrlConstants.SecondaryNamespaceUri))
                    {
                        inlinePrefix = prefix;
                    }

                    target[prefix] = source[prefix];
                }
            }
        }

        // Any of the four prefixes still unset after the copy falls back to its XbrlConstants
        // default, and that default mapping is written into target, so the root always declares a
        // namespace for each prefix used by the factories.
        if (string.IsNullOrEmpty(linkbasePrefix))
        {
            linkbasePrefix = XbrlConstants.DefaultLinkbasePrefix;
            target[linkbasePrefix] = XbrlConstants.NamespaceUri;
        }

        if (string.IsNullOrEmpty(xlinkPrefix))
        {
            xlinkPrefix = XbrlConstants.DefaultXlinkPrefix;
            target[xlinkPrefix] = XbrlConstants.XlinkNamespaceUri;
        }

        if (string.IsNullOrEmpty(instancePrefix))
        {
            instancePrefix = XbrlConstants.DefaultInstancePrefix;
            target[instancePrefix] = XbrlConstants.XbrlInstanceNamespace;
        }

        if (string.IsNullOrEmpty(inlinePrefix))
        {
            inlinePrefix = XbrlConstants.DefaultInlinePrefix;
            target[inlinePrefix] = XbrlConstants.SecondaryNamespaceUri;
        }
    }

    /// <summary>
    /// Turns each footnote arc into inline footnotes plus at most one relationship. From ids are
    /// the non-empty fragments of the arc's locs; to ids are the non-empty ids of its footnotes.
    /// </summary>
    private void ConvertFootnoteLinks(List<FootnoteLink> footnoteLinks, InlineXbrlDocument target)
    {
        foreach (FootnoteLink footnoteLink in footnoteLinks)
        {
            foreach (FootnoteArc arc in footnoteLink.FootnoteArcs)
            {
                List<Loc> fromLocs = arc.GetFromLocs();
                List<Footnote> toFootnotes = arc.GetToFootnotes();

                List<string> fromIds = new List<string>();
                List<string> toIds = new List<string>();

                if (fromLocs != null && fromLocs.Count > 0)
                {
                    foreach (Loc loc in fromLocs)
                    {
                        if (!string.IsNullOrEmpty(loc.GetFragment()))
                        {
                            fromIds.Add(loc.GetFragment());
                        }
                    }
                }

                if (toFootnotes != null && toFootnotes.Count > 0)
                {
                    foreach (Footnote footnote in toFootnotes)
                    {
                        // Every footnote is added, even one without an id and even when no
                        // relationship is built, and a footnote reached by two arcs is added
                        // twice.
                        target.Footnotes.Add(new InlineFootnote(footnote));

                        if (!string.IsNullOrEmpty(footnote.Id))
                        {
                            toIds.Add(footnote.Id);
                        }
                    }
                }

                // A relationship needs at least one id on each side. For example, locs with
                // fragments f1 and f2 and one footnote with id n1 give one relationship whose from
                // list is built from f1 and f2 and whose to list from n1, using the fixed footnote
                // link role and arcrole.
                if (fromIds.Count > 0 && toIds.Count > 0)
                {
                    InlineRelationship relationship = new InlineRelationship();
                    relationship.FromRefsId = XbrlConstants.FormatQualifiedNames(fromIds);
                    relationship.ToRefsId = XbrlConstants.FormatQualifiedNames(toIds);
                    relationship.LinkRole = XbrlConstants.FootnoteRelationshipLinkRole;
                    relationship.Arcrole = XbrlConstants.FootnoteRelationshipArcrole;
                    target.Relationships.Add(relationship);
                }
            }
        }
    }

    /// <summary>
    /// Maps each Fact to an InlineFact. An Item becomes InlineFraction when IsQuinaryTypeKind is
    /// true, else InlineNonfraction when IsMemberOfKnownTypeSet is true, else InlineNonnumeric; the
    /// first test that passes wins. A fact that is neither Item nor Tuple is dropped.
    /// </summary>
    private void ConvertFacts(List<Fact> facts, List<InlineFact> target)
    {
        foreach (Fact fact in facts)
        {
            if (fact is Item)
            {
                Item item = fact as Item;

                if (item.IsQuinaryTypeKind())
                {
                    target.Add(new InlineFraction(item));
                }
                else if (item.IsMemberOfKnownTypeSet())
                {
                    target.Add(new InlineNonfraction(item));
                }
                else
                {
                    target.Add(new InlineNonnumeric(item));
                }
            }
            else if (fact is Tuple)
            {
                Tuple tuple = fact as Tuple;
                // The inline tuple is added to target before its members are converted into its
                // own Facts list, so parents precede children and the nesting matches the source
                // tuple tree.
                InlineTuple inlineTuple = new InlineTuple(tuple);
                target.Add(inlineTuple);

                ConvertFacts(tuple.Facts, inlineTuple.Facts);
            }
        }
    }
}
