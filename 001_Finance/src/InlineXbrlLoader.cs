/*
 * Builds an InlineXbrlDocument from a parsed XmlDocument. ParseDocument finds the top-level html
 * elements and first reads their namespace declarations, which record the inline namespace. It
 * then walks the body, where elements in that namespace become facts, footnotes and continuations,
 * or lead into the head with its references, resources and hidden facts. Only after the whole tree
 * is read does ResolveFactReferences link facts to contexts, units and concepts by id and name.
 * The order matters: the body walk compares every node with the namespace found before it, and
 * resolution needs every context and unit already stored.
 */
using System;
using System.Xml;
using Aspose.Finance.Xbrl.Inline;
using Aspose.Finance.Xbrl;

internal sealed class InlineXbrlLoader
{
    #region Members

    private InlineXbrlDocument _document;
    private XmlDocument _xmlDocument;

    /// <summary>
    /// Set by ReadNamespaces from the prefixed declaration whose URI passes
    /// XbrlConstants.IsCoreNamespace; when several pass, the last one wins, and with none both stay
    /// null.
    /// </summary>
    private string _inlineNamespaceUri;
    private string _inlinePrefix;

    #endregion

    #region Constructors

    internal InlineXbrlLoader(InlineXbrlDocument document, XmlDocument xmlDocument)
    {
        _document = document;
        _xmlDocument = xmlDocument;
    }

    #endregion

    #region Methods

    internal void ParseDocument()
    {
        // Every top-level child named html is handled, so each one adds its namespaces and content
        // to the same document.
        foreach (XmlNode documentNode in _xmlDocument.ChildNodes)
        {
            if (documentNode.LocalName.Equals("html"))
            {
                ReadNamespaces(documentNode);

                ReadBody(documentNode);
            }
        }

        // Runs after the walk so that a fact can refer to contexts and units declared anywhere in
        // the file, before or after it.
        ResolveFactReferences();
    }

    internal void ResolveFactReferences()
    {
        // Nonfraction and fraction facts get a context, a unit and a concept, and nonnumeric facts
        // get a context and a concept only; a fact of any other type is left unchanged.
        foreach (InlineFact fact in _document.Facts)
        {
            if (fact is InlineNonfraction)
            {
                InlineNonfraction inlineFact = fact as InlineNonfraction;

                if (!string.IsNullOrEmpty(inlineFact.GetContextRefId()))
                {
                    Context context = _document.GetContextById(inlineFact.GetContextRefId());

                    // The setter needs an object, so an id that matches nothing is cleared instead.
                    if (context == null)
                    {
                        inlineFact.SetContextRefId(null);
                    }
                    else
                    {
                        inlineFact.ContextRef = context;
                    }
                }

                if (!string.IsNullOrEmpty(inlineFact.GetUnitRefId()))
                {
                    Unit unit = _document.GetUnitById(inlineFact.GetUnitRefId());

                    if (unit == null)
                    {
                        inlineFact.SetUnitRefId(null);
                    }
                    else
                    {
                        inlineFact.UnitRef = unit;
                    }
                }

                if (inlineFact.Name != null && !string.IsNullOrEmpty(inlineFact.Name.LocalName))
                {
                    // The concept is first looked up in the document by the fact's local name;
                    // when that concept has a schema reference, it is looked up again by its own
                    // name inside that schema reference, and that result replaces the first.
                    inlineFact.SetSchemaConcept(_document.GetConceptByName(inlineFact.Name.LocalName));

                    if (inlineFact.SchemaConcept != null)
                    {
                        SchemaRef schemaRef = inlineFact.SchemaConcept.GetSchemaRef();

                        if (schemaRef != null)
                        {
                            inlineFact.SetSchemaConcept(schemaRef.GetConceptByName(inlineFact.SchemaConcept.Name));
                        }
                    }
                }
            }
            else if (fact is InlineFraction)
            {
                // Same steps as the nonfraction branch above.
                InlineFraction inlineFact = fact as InlineFraction;

                if (!string.IsNullOrEmpty(inlineFact.GetContextRefId()))
                {
                    Context context = _document.GetContextById(inlineFact.GetContextRefId());

                    if (context == null)
                    {
                        inlineFact.SetContextRefId(null);
                    }
                    else
                    {
                        inlineFact.ContextRef = context;
                    }
                }

                if (!string.IsNullOrEmpty(inlineFact.GetUnitRefId()))
                {
                    Unit unit = _document.GetUnitById(inlineFact.GetUnitRefId());

                    if (unit == null)
                    {
                        inlineFact.SetUnitRefId(null);
                    }
                    else
                    {
                        inlineFact.UnitRef = unit;
                    }
                }

                if (inlineFact.Name != null && !string.IsNullOrEmpty(inlineFact.Name.LocalName))
                {
                    inlineFact.SetSchemaConcept(_document.GetConceptByName(inlineFact.Name.LocalName));

                    if (inlineFact.SchemaConcept != null)
                    {
                        SchemaRef schemaRef = inlineFact.SchemaConcept.GetSchemaRef();

                        if (schemaRef != null)
                        {
                            inlineFact.SetSchemaConcept(schemaRef.GetConceptByName(inlineFact.SchemaConcept.Name));
                        }
                    }
                }
            }
            else if (fact is InlineNonnumeric)
            {
                // Nonnumeric facts have no unit here, so only the context and the concept are
                // resolved.
                InlineNonnumeric inlineFact = fact as InlineNonnumeric;

                if (!string.IsNullOrEmpty(inlineFact.GetContextRefId()))
                {
                    Context context = _document.GetContextById(inlineFact.GetContextRefId());

                    if (context == null)
                    {
                        inlineFact.SetContextRefId(null);
                    }
                    else
                    {
                        inlineFact.ContextRef = context;
                    }
                }

                if (inlineFact.Name != null && !string.IsNullOrEmpty(inlineFact.Name.LocalName))
                {
                    inlineFact.SetSchemaConcept(_document.GetConceptByName(inlineFact.Name.LocalName));

                    if (inlineFact.SchemaConcept != null)
                    {
                        SchemaRef schemaRef = inlineFact.SchemaConcept.GetSchemaRef();

                        if (schemaRef != null)
                        {
                            inlineFact.SetSchemaConcept(schemaRef.GetConceptByName(inlineFact.SchemaConcept.Name));
                        }
                    }
                }
            }
        }
    }

    private void ReadNamespaces(XmlNode htmlNode)
    {
        foreach (XmlAttribute attribute in htmlNode.Attributes)
        {
            // A default xmlns declaration is stored under XbrlConstants.NamespacePrefix, and a
            // prefixed one under its local name, so xmlns:p is stored as p.
            if (attribute.Name.Equals("xmlns"))
            {
                _document.GetNamespaces().Add(XbrlConstants.NamespacePrefix, attribute.Value);
            }
            else if (attribute.Prefix == "xmlns")
            {
                _document.GetNamespaces().Add(attribute.LocalName, attribute.Value);

                if (XbrlConstants.IsCoreNamespace(attribute.Value))
                {
                    _inlineNamespaceUri = attribute.Value;
                    _inlinePrefix = attribute.LocalName;
                }
            }
        }
    }

    private void ReadBody(XmlNode htmlNode)
    {
        foreach (XmlNode node in htmlNode.ChildNodes)
        {
            // Elements in the inline namespace are dispatched by local name, and their children
            // are not walked here. Any other node, including plain markup and text, is searched
            // recursively, so inline elements nested at any depth are found. With
            // _inlineNamespaceUri null, Equals never matches and the walk only recurses.
            if (node.NamespaceURI.Equals(_inlineNamespaceUri) && node.LocalName.Equals("head"))
            {
                ReadHeader(node);
            }
            else if (node.NamespaceURI.Equals(_inlineNamespaceUri) && node.LocalName.Equals("p"))
            {
                // A p element in the inline namespace is read as an InlineTuple.
                _document.Facts.Add(new InlineTuple(node));
            }
            else if (node.NamespaceURI.Equals(_inlineNamespaceUri) && node.LocalName.Equals("nonNumeric"))
            {
                _document.Facts.Add(new InlineNonnumeric(node));
            }
            else if (node.NamespaceURI.Equals(_inlineNamespaceUri) && node.LocalName.Equals("nonFraction"))
            {
                _document.Facts.Add(new InlineNonfraction(node));
            }
            else if (node.NamespaceURI.Equals(_inlineNamespaceUri) && node.LocalName.Equals("fraction"))
            {
                _document.Facts.Add(new InlineFraction(node));
            }
            else if (node.NamespaceURI.Equals(_inlineNamespaceUri) && node.LocalName.Equals("footnote"))
            {
                _document.Footnotes.Add(new InlineFootnote(node));
            }
            else if (node.NamespaceURI.Equals(_inlineNamespaceUri) && node.LocalName.Equals("continuation"))
            {
                _document.Continuations.Add(new InlineContinuation(node));
            }
            else
            {
                ReadBody(node);
            }
        }
    }

    private void ReadHeader(XmlNode headNode)
    {
        // Head children are matched by local name alone. References are read in a first pass, so
        // the schema references exist before the second pass builds role references, arcrole
        // references and contexts from them, whatever order the head lists them in.
        foreach (XmlNode node in headNode.ChildNodes)
        {
            if (node.LocalName.Equals("references"))
            {
                SchemaRefReader reader = new SchemaRefReader(_document, _document.References, node);

                reader.Read();
            }
        }

        foreach (XmlNode node in headNode.ChildNodes)
        {
            if (node.LocalName.Equals("hidden"))
            {
                ReadHidden(node);
            }
            else if (node.LocalName.Equals("resources"))
            {
                ReadResources(node);
            }
        }
    }

    private void ReadResources(XmlNode resourcesNode)
    {
        // Children with other local names are skipped; each unit is built with the document
        // itself, and each context with the schema references read earlier.
        foreach (XmlNode node in resourcesNode.ChildNodes)
        {
            if (node.LocalName.Equals("relationship"))
            {
                _document.Relationships.Add(new InlineRelationship(node));
            }
            else if (node.LocalName.Equals("roleRef"))
            {
                _document.RoleReferences.Add(new RoleReference(node, _document.References.SchemaRefs));
            }
            else if (node.LocalName.Equals("arcroleRef"))
            {
                _document.ArcroleReferences.Add(new ArcroleReference(node, _document.References.SchemaRefs));
            }
            else if (node.LocalName.Equals("context"))
            {
                _document.Contexts.Add(new Context(_document.References.SchemaRefs, node));
            }
            else if (node.LocalName.Equals("unit"))
            {
                _document.Units.Add(new Unit(node, _document));
            }
        }
    }

    private void ReadHidden(XmlNode hiddenNode)
    {
        // Only direct children of the hidden element are read; each fact or footnote is marked
        // Hidden before it joins the same lists as the visible ones.
        foreach (XmlNode node in hiddenNode.ChildNodes)
        {
            if (node.LocalName.Equals("p"))
            {
                InlineTuple inlineFact = new InlineTuple(node);

                inlineFact.Hidden = true;

                _document.Facts.Add(inlineFact);
            }
            else if (node.LocalName.Equals("nonNumeric"))
            {
                InlineNonnumeric inlineFact = new InlineNonnumeric(node);

                inlineFact.Hidden = true;

                _document.Facts.Add(inlineFact);
            }
            else if (node.LocalName.Equals("nonFraction"))
            {
                InlineNonfraction inlineFact = new InlineNonfraction(node);

                inlineFact.Hidden = true;

                _document.Facts.Add(inlineFact);
            }
            else if (node.LocalName.Equals("fraction"))
            {
                InlineFraction inlineFact = new InlineFraction(node);

                inlineFact.Hidden = true;

                _document.Facts.Add(inlineFact);
            }
            else if (node.LocalName.Equals("footnote"))
            {
                InlineFootnote footnote = new InlineFootnote(node);

                footnote.Hidden = true;
                _document.Footnotes.Add(footnote);
            }
        }
    }

    #endregion
}
