/*
 * Serializes the instances of an XbrlDocument as indented UTF-8 XML onto a stream supplied by the
 * caller. WriteDocument is the entry point: it creates the XmlTextWriter, writes each instance in
 * turn, then ends the document and flushes. Before an instance's contexts are written, its
 * namespace-to-prefix map is stored in a field, because the dimension member writers qualify
 * concept names through that map. The private writers descend the object model (references,
 * contexts, units, facts, footnote links), and most optional attributes are written only when
 * their values are set.
 */
using System.IO;
using System.Xml;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using System.Collections.Generic;
using System.Text;

// <summary>
// A writer for parser to write XBRL Document to stream.
// </summary>
internal sealed class XbrlWriter
{
    private XbrlDocument _document;
    private Stream _writerStream;
    /// <summary>
    /// Created only by PrepareWriter, so it stays null when the document has no instances; every
    /// Write method below assumes it exists.
    /// </summary>
    private XmlTextWriter _writer;
    /// <summary>
    /// Replaced for each instance in WriteXbrlInstance; it is keyed by namespace URI and yields the
    /// prefix that the dimension writers prepend to concept names.
    /// </summary>
    private Dictionary<string, string> _prefixesMapping;

    // <summary>
    // Initializes a new instance of the XbrlWriter class.
    // </summary>
    // <param name="document">The XBRL Document that needs to be serialized.</param>
    // <param name="writerStream">Stream used for writing XBRL Document.</param>
    internal XbrlWriter(XbrlDocument document, Stream writerStream)
    {
        _document = document;
        _writerStream = writerStream;
    }

    // <summary>
    // Write Xbrl Document to Stream.
    // </summary>
    internal void WriteDocument()
    {
        // With no instances nothing at all is written, not even the XML declaration, and no writer
        // is created.
        if (_document.XbrlInstances.Count > 0)
        {
            // Must come first, because it creates the writer that the standalone XML declaration
            // and every element go through.
            this.PrepareWriter();

            // instance declaration
            _writer.WriteStartDocument(true);

            // write the xbrl instances within the Xbrl Document
            foreach (XbrlInstance xbrlInstance in _document.XbrlInstances)
            {
                // Each instance becomes its own root element, written after the single
                // declaration.
                this.WriteXbrlInstance(xbrlInstance);
            }

            _writer.WriteEndDocument();
            // Flushes buffered output into the stream but closes neither the writer nor the
            // stream, leaving both to the caller.
            _writer.Flush();
        }
    }

    // <summary>
    // Prepare xml text writer.
    // </summary>
    private void PrepareWriter()
    {
        // configure xml writer
        _writer = new XmlTextWriter(_writerStream, System.Text.Encoding.UTF8);
        _writer.Formatting = Formatting.Indented;
    }

    // <summary>
    // Write xbrl instance node to stream.
    // <summary>
    // <param name="xbrlInstance">The xbrl instance to be writen.</param>
    private void WriteXbrlInstance(XbrlInstance xbrlInstance)
    {
        // Runs before the map is read on the next line, so the map reflects whatever namespaces
        // this call adds.
        xbrlInstance.AddRequiredNamespaces();
        // Kept in a field rather than passed down, because WriteExplicitDimensionMemberNode and
        // WriteTypedMemberNode read it; it must be set before WriteXbrlContexts runs.
        _prefixesMapping = xbrlInstance.GetPrefixesNamespacesMapping();
        // The root is opened with a bare local name; its namespace declarations come from the
        // xmlns attributes written next.
        _writer.WriteStartElement(ParserConstants.Xl.XBRL);

        // write name spaces and schema location
        this.WriteElementNamespacesAndSchemaLocation(xbrlInstance);

        // The namespace and schemaLocation attributes had to be written above, before this first
        // child, because an XmlWriter accepts attributes only until the element receives content.
        // The call order below fixes the order of sections in the output.
        this.WriteSchemaRefs(xbrlInstance.SchemaRefs);
        this.WriteLinkbaseRefsNode(xbrlInstance.LinkbaseRefCollection);
        this.WriteRoleReferenceNode(xbrlInstance.RoleReferences);
        this.WriteArcroleReferenceNode(xbrlInstance.ArcroleReferences);
        // Contexts and units come before the facts, which refer to them only by id through
        // contextRef and unitRef.
        this.WriteXbrlContexts(xbrlInstance.Contexts);
        this.WriteUnitsNode(xbrlInstance.Units);
        this.WriteFactsNode(xbrlInstance.Facts);
        this.WriteFootnoteLinkNode(xbrlInstance.FootnoteLinks);
        _writer.WriteEndElement();
    }

    // <summary>
    // Write Name spaces and schema location attributes for an element.
    // <summary>
    // <param name="xbrlInstance">The xbrl instance.></param>
    private void WriteElementNamespacesAndSchemaLocation(XbrlInstance xbrlInstance)
    {
        // write name spaces
        foreach (string prefix in xbrlInstance.GetNamespacePrefixes().Keys)
        {
            // The prefix equal to XbrlConstants.NamespacePrefix becomes the default namespace as a
            // plain xmlns attribute; every other prefix is written as xmlns, a colon and the
            // prefix.
            if (prefix.Equals(XbrlConstants.NamespacePrefix))
            {
                _writer.WriteAttributeString(ParserConstants.Constants.XMLNS,
                                                                                xbrlInstance.GetNamespacePrefixes()[prefix]);
            }
            else
            {
                _writer.WriteAttributeString(ParserConstants.Constants.XMLNS + ParserConstants.Symbols.COLON + prefix,
                    null, xbrlInstance.GetNamespacePrefixes()[prefix]);
            }
        }
        // schemaLocation is left out when it is null or empty.
        if (!string.IsNullOrEmpty(xbrlInstance.SchemaLocation))
        {
            _writer.WriteAttributeString(ParserConstants.Xml.SCHEMA_LOCATION, null, xbrlInstance.SchemaLocation);
        }
    }

    // <summary>
    // Write All schema references.
    // <summary>
    // <param name="schemaRefCol">The schemaref cllection.</param>
    private void WriteSchemaRefs(SchemaRefCollection schemaRefCol)
    {
        foreach (SchemaRef schemaRef in schemaRefCol)
        {
            // References for which ShouldSkipWriting returns true produce no element.
            if (!schemaRef.ShouldSkipWriting())
            {
                this.WriteSchemaRef(schemaRef);
            }
        }
    }

    // <summary>
    // Write a schema reference.
    // <summary>
    // <param name="schemaRef">The schemaref.</param
    private void WriteSchemaRef(SchemaRef schemaRef)
    {
        _writer.WriteStartElement(ParserConstants.LinkConstants.SCHEMA_REF.Name, null);
        // WriteLinkAttributes writes only attributes, so it has to run right after the start
        // element and before the element is closed.
        this.WriteLinkAttributes(schemaRef);
        _writer.WriteEndElement();
    }

    // <summary>
    // Write The LinkbaseRef for an instance.
    // </summary>
    // <param name="linkBaseRefs">The linkbase reference list.</param>
    private void WriteLinkbaseRefsNode(LinkbaseRefCollection linkBaseRefs)
    {
        foreach (LinkbaseRef linkBaseRef in linkBaseRefs)
        {
            this.WriteLinkbaseRefNode(linkBaseRef);
        }
    }

    // <summary>
    // Write a LinkbaseRef.
    // <summary>
    // <param name="linkBaseRef">The LinkbaseRef.</param>
    private void WriteLinkbaseRefNode(LinkbaseRef linkBaseRef)
    {
        _writer.WriteStartElement(ParserConstants.LinkConstants.LINKBASE_REF.Name, null);
        this.WriteLinkAttributes(linkBaseRef);
        _writer.WriteEndElement();
    }

    // <summary>
    // Write The role references for xbrl instance.
    // <summary>
    // <param name="roleRefCol">The role reference collection list.</param>
    private void WriteRoleReferenceNode(List<RoleReference> roleRefCol)
    {
        if (roleRefCol.Count > 0)
        {
            foreach (RoleReference roleRef in roleRefCol)
            {
                this.WriteRoleReferenceNode(roleRef);
            }
        }
    }

    // <summary>
    // Writes a role reference.
    // <summary>
    // <param name="roleRef">The role reference.</param>
    private void WriteRoleReferenceNode(RoleReference roleRef)
    {
        _writer.WriteStartElement(ParserConstants.LinkConstants.ROLE_REF.Name, null);
        // roleURI is written only when RoleUri is set, and it always goes ahead of the xlink
        // attributes.
        if (roleRef.RoleUri != null)
        {
            _writer.WriteAttributeString(ParserConstants.LinkConstants.ROLE_URI, roleRef.RoleUri.ToString());
        }
        this.WriteLinkAttributes(roleRef);
        _writer.WriteEndElement();
    }

    // <summary>
    // Write the arcrole references for xbrl instance.
    // <summary>
    // <param name="arcRoleRefCol">The arcrole reference collection list.</param>
    private void WriteArcroleReferenceNode(List<ArcroleReference> arcRoleRefCol)
    {
        if (arcRoleRefCol.Count > 0)
        {
            foreach (ArcroleReference arcRoleRef in arcRoleRefCol)
            {
                this.WriteArcroleReferenceNode(arcRoleRef);
            }
        }
    }

    // <summary>
    // Write an arcrole reference.
    // <summary>
    // <param name="arcRoleRef"> The arcrole reference.</param>
    private void WriteArcroleReferenceNode(ArcroleReference arcRoleRef)
    {
        _writer.WriteStartElement(ParserConstants.LinkConstants.ARCROLE_REF.Name, null);
        if (arcRoleRef.ArcroleUri != null)
        {
            // arcroleURI follows the same rule as roleURI: it is written only when set, and it
            // goes before the xlink attributes.
            _writer.WriteAttributeString(ParserConstants.LinkConstants.ARCROLE_URI, arcRoleRef.ArcroleUri.ToString());
        }
        this.WriteLinkAttributes(arcRoleRef);
        _writer.WriteEndElement();
    }

    // <summary>
    // Write The Simple Link attributes for parent node.
    // <summary>
    // <param name="simpleLink">The simple link.</param>
    private void WriteLinkAttributes(SimpleLink simpleLink)
    {
        // xlink:type is always simple. For href, a non-empty relative href wins; otherwise Href is
        // written, or an empty string when Href is null or empty, so href appears on every simple
        // link.
        _writer.WriteAttributeString(ParserConstants.XLink.TYPE, null, ParserConstants.XLink.SIMPLE);
        if (!string.IsNullOrEmpty(simpleLink.GetRelativeHref()))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.HREF, null, simpleLink.GetRelativeHref());
        }
        else if (string.IsNullOrEmpty(simpleLink.Href))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.HREF, null, string.Empty);
        }
        else
        {
            _writer.WriteAttributeString(ParserConstants.XLink.HREF, null, simpleLink.Href);
        }
        // Each remaining xlink attribute is left out when it is null or empty.
        if (!string.IsNullOrEmpty(simpleLink.Arcrole))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.ARCROLE, null, simpleLink.Arcrole);
        }
        if (!string.IsNullOrEmpty(simpleLink.Role))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.ROLE, null, simpleLink.Role);
        }
        if (!string.IsNullOrEmpty(simpleLink.Title))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.TITLE, null, simpleLink.Title);
        }
        if (!string.IsNullOrEmpty(simpleLink.Show))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.SHOW, null, simpleLink.Show);
        }
        if (!string.IsNullOrEmpty(simpleLink.Actuate))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.ACTUATE, null, simpleLink.Actuate);
        }
    }

    // <summary>
    // Write facts node for XBRL Instance.
    // <summary>
    // <param name="factCol">The facts collection list.</param>
    private void WriteFactsNode(List<Fact> factCol)
    {
        // Items and tuples are dispatched by runtime type; a fact that is neither produces no
        // output.
        foreach (Fact factObj in factCol)
        {
            if (factObj is Item)
            {
                this.WriteItemNode(factObj as Item);
            }
            else if (factObj is Tuple)
            {
                this.WriteTupleNode(factObj as Tuple);
            }
        }
    }

    // <summary>
    // Write the item node.
    // <summary>
    // <param name="item">The item.</param>
    private void WriteItemNode(Item item)
    {
        // The element name is the string form of item.Name, passed with a null namespace URI.
        _writer.WriteStartElement(item.Name.ToString(), null);
        // id, contextRef and unitRef are each written only when non-empty.
        if (!string.IsNullOrEmpty(item.Id))
        {
            _writer.WriteAttributeString(ParserConstants.FactConstants.ID, item.Id);
        }
        if (!string.IsNullOrEmpty(item.GetContextId()))
        {
            _writer.WriteAttributeString(ParserConstants.FactConstants.CONTEXT_REF, item.GetContextId());
        }
        if (!string.IsNullOrEmpty(item.GetUnitId()))
        {
            _writer.WriteAttributeString(ParserConstants.FactConstants.UNIT_REF, item.GetUnitId());
        }
        // precision and decimals are written only when HasPrecision or HasDecimals is true; the
        // infinite flag writes the INF constant in place of the number.
        if (item.HasPrecision())
        {
            if (item.InfinitePrecision)
            {
                _writer.WriteAttributeString(ParserConstants.FactConstants.PRECISION, ParserConstants.Math.INF);
            }
            else
            {
                _writer.WriteAttributeString(ParserConstants.FactConstants.PRECISION, XbrlConstants.ToInvariantString(item.Precision));
            }
        }
        if (item.HasDecimals())
        {
            if (item.InfiniteDecimals)
            {
                _writer.WriteAttributeString(ParserConstants.FactConstants.DECIMALS, ParserConstants.Math.INF);
            }
            else
            {
                _writer.WriteAttributeString(ParserConstants.FactConstants.DECIMALS, XbrlConstants.ToInvariantString(item.Decimals));
            }
        }
        // nil is written whenever NilSpecified is set, independently of Value.
        if (item.NilSpecified)
        {
            _writer.WriteAttributeString(ParserConstants.Xsi.NIL, null, ParserConstants.Constants.TRUE);
        }
        // Text must follow all attributes; an empty or null Value leaves the element with no
        // content.
        if (!string.IsNullOrEmpty(item.Value))
        {
            _writer.WriteString(item.Value);
        }
        _writer.WriteEndElement();
    }
    // <summary>
    // Write the tuple node.
    // <summary>
    // <param name="tuple">The tuple.</param>
    private void WriteTupleNode(Tuple tuple)
    {
        // Unlike items, tuples use the overload taking a prefix, a local name and a namespace URI,
        // with the prefix taken from Name.Namespace.
        _writer.WriteStartElement(tuple.Name.Namespace, tuple.Name.LocalName, tuple.Name.NamespaceUri);
        if (!string.IsNullOrEmpty(tuple.Id))
        {
            _writer.WriteAttributeString(ParserConstants.FactConstants.ID, tuple.Id);
        }
        // Child facts go inside the open tuple element by recursing through WriteFactsNode, so
        // tuples nest to any depth.
        this.WriteFactsNode(tuple.Facts);
        _writer.WriteEndElement();
    }

    // <summary>
    // Write the collection of xbrl context.
    // <summary>
    // <param name="contextCol">The Context collection list.</param>
    private void WriteXbrlContexts(List<Context> contextCol)
    {
        foreach (Context context in contextCol)
        {
            this.WriteContextNode(context);
        }
    }

    // <summary>
    // Write Context node of xBRL instance.
    // <summary>
    // <param name="context">The context.</param>
    private void WriteContextNode(Context context)
    {
        // Children come in a fixed order (entity, period, scenario), and each is skipped when
        // absent.
        _writer.WriteStartElement(ParserConstants.ContextConst.CONTEXT);
        if (!string.IsNullOrEmpty(context.Id))
        {
            _writer.WriteAttributeString(ParserConstants.ContextConst.ID, context.Id);
        }
        if (context.Entity != null)
        {
            this.WriteContextEntity(context.Entity);
        }
        if (context.Period != null)
        {
            this.WriteContextPeriodNode(context.Period);
        }
        // A scenario with no dimension members is left out rather than written empty.
        if (context.Scenario != null && context.Scenario.DimensionMemberList.Count > 0)
        {
            this.WriteContextScenarioNode(context.Scenario);
        }
        _writer.WriteEndElement();
    }
    // <summary>
    // Write context scenario node.
    // <summary>
    // <param name="contextScenario">The context scenario node.</param>
    private void WriteContextScenarioNode(ContextSenario contextScenario)
    {
        _writer.WriteStartElement(ParserConstants.ContextConst.SCENARIO);
        if (contextScenario.DimensionMemberList.Count > 0)
        {
            foreach (DimensionMember dimensionMember in contextScenario.DimensionMemberList)
            {
                // IsExplicit picks the writer, and any member that is not explicit is written as
                // typed.
                if (dimensionMember.IsExplicit)
                {
                    this.WriteExplicitDimensionMemberNode(dimensionMember);
                }
                else
                {
                    this.WriteTypedMemberNode(dimensionMember);
                }
            }
        }
        _writer.WriteEndElement();
    }

    // <summary>
    // Write context entity node.
    // <summary>
    // <param name="contextEntity">The context entity node.</param>
    private void WriteContextEntity(ContextEntity contextEntity)
    {
        _writer.WriteStartElement(ParserConstants.ContextConst.ENTITY);
        // identifier is written only when Identifier is non-empty, with its scheme attribute
        // placed before the text.
        if (!string.IsNullOrEmpty(contextEntity.Identifier))
        {
            _writer.WriteStartElement(ParserConstants.ContextConst.IDENTIFIER);
            if (!string.IsNullOrEmpty(contextEntity.IdentifierScheme))
            {
                _writer.WriteAttributeString(ParserConstants.IdentifierConst.SCHEME, contextEntity.IdentifierScheme);
            }
            if (!string.IsNullOrEmpty(contextEntity.Identifier))
            {
                _writer.WriteString(contextEntity.Identifier);
            }
            _writer.WriteEndElement();
        }
        // segment is opened only when there is at least one dimension member, so an entity may
        // have no segment element.
        if (contextEntity.DimensionMemberList.Count > 0)
        {
            // open segment node
            _writer.WriteStartElement(ParserConstants.ContextConst.SEGMENT);
            foreach (DimensionMember dimensionMember in contextEntity.DimensionMemberList)
            {
                if (dimensionMember.IsExplicit)
                {
                    this.WriteExplicitDimensionMemberNode(dimensionMember);
                }
                else
                {
                    this.WriteTypedMemberNode(dimensionMember);
                }
            }
            _writer.WriteEndElement();
        }
        _writer.WriteEndElement();
    }

    // <summary>
    // Write explicit member for context
    // <summary>
    // <param name="dimensionMember">The explicitly member.</param>
    private void WriteExplicitDimensionMemberNode(DimensionMember dimensionMember)
    {
        // Both concepts are required; if either one is null, the member is dropped without output.
        if (dimensionMember.DimensionConcept != null && dimensionMember.ExplicitMemberConcept != null)
        {
            // A namespace URI absent from the current instance's map makes this Dictionary indexer
            // throw KeyNotFoundException, and the same holds for the two lookups below.
            string prefix = _prefixesMapping[XbrlConstants.DimensionMemberNamespaceUri];
            // The element name is the looked-up prefix joined directly to the EXPLICIT_DIMENSION
            // constant.
            _writer.WriteStartElement(prefix + ParserConstants.ContextConst.EXPLICIT_DIMENSION, null);

            Concept dimensionConcept = dimensionMember.DimensionConcept;
            string  dimensionNameSpacePrefix = _prefixesMapping[dimensionConcept.NamespaceUri];
            // The dimension attribute and the element text are each a QName made of prefix, colon
            // and concept name; a concept Region in a namespace mapped to abc gives abc:Region.
            _writer.WriteAttributeString(ParserConstants.DimensionConstants.DIMENSION,
                                         dimensionNameSpacePrefix + ParserConstants.Symbols.COLON +
                                         dimensionConcept.Name);

            Concept memberConcept = dimensionMember.ExplicitMemberConcept;
            string memberNameSpacePrefix = _prefixesMapping[memberConcept.NamespaceUri];
            _writer.WriteString(memberNameSpacePrefix + ParserConstants.Symbols.COLON + memberConcept.Name);
            _writer.WriteEndElement();
        }
    }

    // <summary>
    // Write typed member for context.
    // <summary>
    // <param name="dimensionMember">The typed dimension member for context.</param>
    private void WriteTypedMemberNode(DimensionMember dimensionMember)
    {
        // A typed member needs both the dimension concept and its element; otherwise it is
        // skipped.
        if (dimensionMember.DimensionConcept != null && dimensionMember.TypedMemberElement != null)
        {
            string prefix = _prefixesMapping[XbrlConstants.DimensionMemberNamespaceUri];
            _writer.WriteStartElement(prefix + ParserConstants.ContextConst.TYPED_DIMENSION, null);

            Concept dimensionConcept = dimensionMember.DimensionConcept;
            string dimensionNameSpacePrefix = _prefixesMapping[dimensionConcept.NamespaceUri];
            _writer.WriteAttributeString(ParserConstants.DimensionConstants.DIMENSION,
                                         dimensionNameSpacePrefix + ":" + dimensionConcept.Name);

            Element typedMember = dimensionMember.TypedMemberElement;
            // WriteRaw inserts the element's XML exactly as given, and the writer neither escapes
            // it nor checks it.
            _writer.WriteRaw(typedMember.GetAsChildXml());
            _writer.WriteEndElement();
        }
    }

    // <summary>
    // Write timeframe node.
    // <summary>
    // <param name="contextTimeFrame">The context timeframe node.</param>
    private void WriteContextPeriodNode(ContextPeriod contextTimeFrame)
    {
        _writer.WriteStartElement(ParserConstants.ContextConst.PERIOD);

        // Duration writes startDate and then endDate, Instant writes instant, and Forever writes
        // an empty forever element; any other PeriodType leaves period empty. All dates are
        // formatted with XbrlConstants.DateFormat.
        if (contextTimeFrame.PeriodType == ContextPeriodType.Duration)
        {
            _writer.WriteStartElement(ParserConstants.ContextConst.START_DATE);
            _writer.WriteString(contextTimeFrame.PeriodStartDate.ToString(XbrlConstants.DateFormat));
            _writer.WriteEndElement();

            _writer.WriteStartElement(ParserConstants.ContextConst.END_DATE);
            _writer.WriteString(contextTimeFrame.PeriodEndDate.ToString(XbrlConstants.DateFormat));
            _writer.WriteEndElement();
        }
        else if (contextTimeFrame.PeriodType == ContextPeriodType.Instant)
        {
            _writer.WriteStartElement(ParserConstants.ContextConst.INSTANT);
            _writer.WriteString(contextTimeFrame.InstantDate.ToString(XbrlConstants.DateFormat));
            _writer.WriteEndElement();
        }
        else if (contextTimeFrame.PeriodType == ContextPeriodType.Forever)
        {
            _writer.WriteStartElement(ParserConstants.ContextConst.FOREVER);
            _writer.WriteEndElement();
        }
        _writer.WriteEndElement();
    }

    // <summary>
    // Write Units nodes for xbrl instance.
    // <summary>
    // <param name="unitsCol">The collection of units node.</param>
    private void WriteUnitsNode(List<Unit> unitsCol)
    {
        foreach (Unit unit in unitsCol)
        {
            this.WriteUnitNode(unit);
        }
    }

    // <summary>
    // Write Unit node for xbrl instance.
    // <summary>
    // <param name="unit">The unit.</param>
    private void WriteUnitNode(Unit unit)
    {
        _writer.WriteStartElement(ParserConstants.UnitConst.UNIT);
        // id is left out when empty, but the unit element itself is always written.
        if (!string.IsNullOrEmpty(unit.Id))
        {
            _writer.WriteAttributeString(ParserConstants.UnitConst.Id, unit.Id);
        }
        // Measures writes one measure per qualified name. Divide nests a numerator list and a
        // denominator list of measures inside divide. Any other Type leaves the unit with no
        // children.
        if (unit.Type == UnitType.Measures)
        {
            foreach (QualifiedName unitQualifiedName in unit.MeasureQualifiedNames)
            {
                _writer.WriteStartElement(ParserConstants.UnitConst.MEASURE);
                _writer.WriteString(unitQualifiedName.ToString());
                _writer.WriteEndElement();
            }
        }
        else if (unit.Type == UnitType.Divide)
        {
            _writer.WriteStartElement(ParserConstants.UnitConst.DIVIDE);
            _writer.WriteStartElement(ParserConstants.UnitConst.UNIT_NUMERATOR);
            foreach (QualifiedName unitQualifiedName in unit.UnitNumeratorQualifiedNames)
            {
                _writer.WriteStartElement(ParserConstants.UnitConst.MEASURE);
                _writer.WriteString(unitQualifiedName.ToString());
                _writer.WriteEndElement();
            }
            _writer.WriteEndElement();

            _writer.WriteStartElement(ParserConstants.UnitConst.UNIT_DENOMINATOR);
            foreach (QualifiedName unitQualifiedName in unit.UnitDenominatorQualifiedNames)
            {
                _writer.WriteStartElement(ParserConstants.UnitConst.MEASURE);
                _writer.WriteString(unitQualifiedName.ToString());
                _writer.WriteEndElement();
            }
            _writer.WriteEndElement();
            // This closes divide; the WriteEndElement after the branch closes unit.
            _writer.WriteEndElement();
        }
        _writer.WriteEndElement();
    }

    // <summary>
    // Write FootnoteLink node.
    // <summary>
    // <param name="footnotLinkCol">The footnote link collection list.</param>
    private void WriteFootnoteLinkNode(List<FootnoteLink> footnotLinkCol)
    {
        foreach (FootnoteLink footnoteLink in footnotLinkCol)
        {
            this.WriteFootnoteLink(footnoteLink);
        }
    }

    // <summary>
    // Write Footnote Link.
    // <summary>
    // <param name="footnoteLink">The footnote link.</param>
    private void WriteFootnoteLink(FootnoteLink footnoteLink)
    {
        _writer.WriteStartElement(ParserConstants.LinkConstants.FOOTNOTE_LINK.Name, null);
        // type and role are fixed constants on every footnote link and are not taken from the link
        // object.
        _writer.WriteAttributeString(ParserConstants.XLink.TYPE, null,
                                ParserConstants.XLink.EXTENDED);
        _writer.WriteAttributeString(ParserConstants.XLink.ROLE, null,
                                ParserConstants.StandardLabelConstants.STANDARD_ROLE);
        if (!string.IsNullOrEmpty(footnoteLink.Id))
        {
            _writer.WriteAttributeString(ParserConstants.FootnoteLinkConstants.ID, footnoteLink.Id);
        }
        if (!string.IsNullOrEmpty(footnoteLink.Title))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.TITLE, null, footnoteLink.Title);
        }
        // Locators, footnotes and arcs are written as three separate groups in that order, never
        // interleaved.
        foreach (Loc loc in footnoteLink.Locators)
        {
            this.WriteLocator(loc);
        }
        foreach (Footnote footnote in footnoteLink.Footnotes)
        {
            this.WriteFootnote(footnote);
        }
        foreach (FootnoteArc footnoteArc in footnoteLink.FootnoteArcs)
        {
            this.WriteFootnoteArc(footnoteArc);
        }
        _writer.WriteEndElement();
    }

    // <summary>
    // Write Locator attributes.
    // <summary>
    // <param name="loc"> The locator.</param>
    private void WriteLocator(Loc loc)
    {
        // Every loc element carries xlink:type locator.
        _writer.WriteStartElement(ParserConstants.LinkConstants.LOC.Name, null);
        _writer.WriteAttributeString(ParserConstants.XLink.TYPE, null,
                                ParserConstants.XLink.LOCATOR);

        // href is always present on a locator, as an empty string when Href is null or empty.
        if (string.IsNullOrEmpty(loc.Href))
        {
            _writer.WriteAttributeString(ParserConstants.LocatorXLink.HREF, null, string.Empty);
        }
        else
        {
            _writer.WriteAttributeString(ParserConstants.LocatorXLink.HREF, null, loc.Href);
        }

        if (!string.IsNullOrEmpty(loc.Label))
        {
            _writer.WriteAttributeString(ParserConstants.LocatorXLink.LABEL, null, loc.Label);
        }
        if (!string.IsNullOrEmpty(loc.Role))
        {
            _writer.WriteAttributeString(ParserConstants.LocatorXLink.ROLE, null, loc.Role);
        }
        if (!string.IsNullOrEmpty(loc.Title))
        {
            _writer.WriteAttributeString(ParserConstants.LocatorXLink.TITLE, null, loc.Title);
        }
        _writer.WriteEndElement();
    }

    // <summary>
    // Write Footnote.
    // <summary>
    // <param name="footnote">The footnote.</param>
    private void WriteFootnote(Footnote footnote)
    {
        _writer.WriteStartElement(ParserConstants.FootnoteLinkConstants.FOOTNOTE, null);
        // WriteResource and the language attribute must both come before the text, since no
        // attribute can follow content.
        this.WriteResource(footnote);
        if (!string.IsNullOrEmpty(footnote.Language))
        {
            _writer.WriteAttributeString(ParserConstants.FootnoteLinkConstants.LANGUAGE, null, footnote.Language);
        }
        _writer.WriteString(footnote.Text);
        _writer.WriteEndElement();
    }

    // <summary>
    // Write FootnoteArc attribute.
    // <summary>
    // <param name="footnoteArc">The footnote arc.</param>
    private void WriteFootnoteArc(FootnoteArc footnoteArc)
    {
        _writer.WriteStartElement(ParserConstants.LinkConstants.FOOTNOTE_ARC.Name, null);
        this.WriteArc(footnoteArc);
        _writer.WriteEndElement();
    }

    // <summary>
    // Write the extended link resource.
    // <summary>
    // <param name="resource">The extended link resource.</param>
    private void WriteResource(Resource resource)
    {
        // xlink:type is always resource. label, role, title and id are each written only when
        // non-empty, and id is written without the xlink namespace argument used by the others.
        _writer.WriteAttributeString(ParserConstants.XLink.TYPE, null,
                                ParserConstants.XLink.RESOURCE);
        if (!string.IsNullOrEmpty(resource.Label))
        {
            _writer.WriteAttributeString(ParserConstants.LocatorXLink.LABEL, null, resource.Label);
        }
        if (!string.IsNullOrEmpty(resource.Role))
        {
            _writer.WriteAttributeString(ParserConstants.LocatorXLink.ROLE, null, resource.Role);
        }
        if (!string.IsNullOrEmpty(resource.Title))
        {
            _writer.WriteAttributeString(ParserConstants.LocatorXLink.TITLE, null, resource.Title);
        }
        if (!string.IsNullOrEmpty(resource.Id))
        {
            _writer.WriteAttributeString(ParserConstants.FootnoteLinkConstants.ID, resource.Id);
        }
    }

    // <summary>
    // Write the arc node.
    // <summary>
    // <param name="arc"> The arc.</param>
    private void WriteArc(Arc arc)
    {
        // xlink:type is always arc; from, to, arcrole, title, show and actuate are each left out
        // when null or empty.
        _writer.WriteAttributeString(ParserConstants.XLink.TYPE, null,
                                ParserConstants.XLink.ARC);
        if (!string.IsNullOrEmpty(arc.From))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.FROM, null, arc.From);
        }
        if (!string.IsNullOrEmpty(arc.To))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.TO, null, arc.To);
        }
        if (!string.IsNullOrEmpty(arc.Arcrole))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.ARCROLE, null, arc.Arcrole);
        }
        if (!string.IsNullOrEmpty(arc.Title))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.TITLE, null, arc.Title);
        }
        if (!string.IsNullOrEmpty(arc.Show))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.SHOW, null, arc.Show);
        }
        if (!string.IsNullOrEmpty(arc.Actuate))
        {
            _writer.WriteAttributeString(ParserConstants.XLink.ACTUATE, null, arc.Actuate);
        }
        // order, use and priority are written only when they differ from 1, Optional and 0
        // respectively; Order 2 gives order="2", while Order 1 writes no attribute.
        if (arc.Order != 1)
        {
            _writer.WriteAttributeString(ParserConstants.FootnoteLinkConstants.ORDER, XbrlConstants.ToInvariantString(arc.Order));
        }
        if (arc.Use != Presentable.Use.Optional)
        {
            _writer.WriteAttributeString(ParserConstants.FootnoteLinkConstants.USE, ArcEnumNames.GetUseStr(arc.Use));
        }
        if (arc.Priority != 0)
        {
            _writer.WriteAttributeString(ParserConstants.LinkConstants.PRIORITY,
                XbrlConstants.ToInvariantString(arc.Priority));
        }
    }
}
