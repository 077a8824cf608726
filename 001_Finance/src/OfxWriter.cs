/// <summary>
/// Writes the contents of a Document as one XML document through an XmlTextWriter. The constructor
/// takes the Document from the builder's Source, and WriteDocument reads that Document's
/// ItemCollection once: its elx list of header names and the Transaction columns its indexer
/// returns. Output comes in a fixed order. First the root and its attributes, then one element type
/// that lists every header and refers to every column, then one element type per header that
/// defines the columns whose zero-based dlz() index matches it, and last an element type with a
/// fixed layout. Every start element has a matching end call, so keep the nesting balanced when
/// adding or removing parts.
/// </summary>
internal sealed class OfxWriter
{
    #region Fields
    /// <summary>
    /// The document whose item collection gets written. It is read from the builder once, at
    /// construction, so a later change to the builder's Source does not reach this writer.
    /// </summary>
    private Document source;
    private ManifestBuilder configuration;
    #endregion

    #region Constructors
    /// <summary>
    /// The builder must be non-null because its Source is read here at once. A null builder throws
    /// NullReferenceException at construction rather than when writing.
    /// </summary>
    internal OfxWriter(ManifestBuilder configuration)
    {
        this.source = configuration.Source;
        this.configuration = configuration;
    }

    #endregion

    #region Methods
    /// <summary>
    /// Writes the whole document in one pass and flushes without closing the writer, so the caller
    /// still owns it. WriteStartDocument needs the writer in its start state, so each XmlTextWriter
    /// can take only one call. When elx is empty, this method also adds an entry to it.
    /// </summary>
    internal void WriteDocument(System.Xml.XmlTextWriter writer)
    {
        // Read once. Every loop below works on this same collection: elx items are cast to string
        // as header names, and the indexer yields the Transaction columns.
        ItemCollection node = this.source.oab();
        // Passing true makes the XML declaration carry standalone="yes".
        writer.WriteStartDocument(true);

        // <schema>.
        writer.WriteStartElement(ElementNames.fmp(-2021681492));
        // This overload takes local name, namespace and value. With a null namespace the attribute
        // is written without a prefix, and here and on the next line the value is empty.
        writer.WriteAttributeString(ElementNames.fmp(-2021681463), null, string.Empty);
        writer.WriteAttributeString(ElementNames.fmp(-2021681454), null, string.Empty);
        writer.WriteAttributeString(ElementNames.fmp(-2021681441), null, ElementNames.fmp(-2021681418));

        // Schema attributes.
        writer.WriteAttributeString(ElementNames.fmp(-2021681657), null, ElementNames.fmp(-2021681636));
        writer.WriteAttributeString(ElementNames.fmp(-2021681587), null, ElementNames.fmp(-2021681559));
        writer.WriteAttributeString(ElementNames.fmp(-2021681551), null, ElementNames.fmp(-2021681263));
        writer.WriteAttributeString(ElementNames.fmp(-2021681236), null, string.Empty);
        writer.WriteAttributeString(ElementNames.fmp(-2021681210), null, ElementNames.fmp(-2021681189));

        // The four-argument overload takes prefix, local name, namespace and value. Every prefixed
        // attribute in this method uses this same prefix string.
        writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021681408), null, ElementNames.fmp(-2021681397));
        writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021681329), null, ElementNames.fmp(-2021681322));


        // <<elementType>>. 
        writer.WriteStartElement(ElementNames.fmp(-2021683032), null);

        // <<elementType>> attributes.
        writer.WriteAttributeString(ElementNames.fmp(-2021683013), ElementNames.fmp(-2021682991));
        // All attributes of this element type must be written before its first child opens,
        // because the writer throws InvalidOperationException for an attribute after content. That
        // is why the header attributes come before the child loop.
        writer.WriteAttributeString(ElementNames.fmp(-2021683182), ElementNames.fmp(-2021697143));
        writer.WriteAttributeString(ElementNames.fmp(-2021683168), ElementNames.fmp(-2021683150));
        writer.WriteAttributeString(ElementNames.fmp(-2021683109), string.Empty);
        writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021683097), null, ElementNames.fmp(-2021666024));
        writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021683087), null, ElementNames.fmp(-2021666024));
        writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021683080), null, ElementNames.fmp(-2021682991));

        // <AttributeType> for each header.
        if (node.elx.Count == 0)
        {
            // There weren't headers. At least make sure there is one attribute.
            writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021682816), null, ElementNames.fmp(-2021656965));
            // Adding the fallback changes elx itself. The child loop just below and the per-header
            // loop further down therefore each run once for this fallback name.
            node.elx.Add(ElementNames.fmp(-2021656965));
        }
        else
        {
            int i;
            for (i = 0; i < node.elx.Count; i++)
            {
                // Each name is the prefix plus a 1-based position. With headers A, B and C the
                // names end in 1, 2 and 3, with values A, B and C. Column references built below
                // use the same 1-based numbering.
                writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021682806) + (i + 1), null, (string)node.elx[i]);
            }
        }

        // One attribute type for each column. 
        int j;
        // One child per header, in elx order, naming that header. After the empty case above, this
        // loop always runs at least once.
        for (j = 0; j < node.elx.Count; j++)
        {
            writer.WriteStartElement(ElementNames.fmp(-2021682795), null);
            writer.WriteAttributeString(ElementNames.fmp(-2021682780), (string)node.elx[j]);
            writer.WriteEndElement();
        }


        // <attributeGroup>. 
        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021667461), ElementNames.fmp(-2021682746));

        writer.WriteStartElement(ElementNames.fmp(-2021682727), null);
        writer.WriteStartElement(ElementNames.fmp(-2021682705), null);

        // Element attributes.
        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021667461), ElementNames.fmp(-2021682944));

        // Content to element.
        writer.WriteStartElement(ElementNames.fmp(-2021682727), null);
        writer.WriteStartElement(ElementNames.fmp(-2021682917), null);

        // Define all the attributes. Those are the same for each data element. 
        int n;
        // Loops over columns, not headers. With no columns, the innermost element is written with
        // no children.
        for (n = 0; n < node.Count; n++)
        {
            // <attribute>. 
            writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
            Transaction column = node[n];
            // A column gives a zero-based header index through dlz(), so 1 is added to match the
            // header attribute numbering, then a separator and nej() are appended. A column with
            // dlz() 0 and nej() X becomes the prefix, 1, the separator, then X.
            writer.WriteAttributeString(ElementNames.fmp(-2021682903), ElementNames.fmp(-2021682806) + (column.dlz() + 1) + ElementNames.fmp(-2021670234) + column.nej());
            writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
            writer.WriteEndElement();
        }
        // These two calls close the innermost two levels. The five that follow close the rest of
        // the chain and the first element type, leaving only the root open.
        writer.WriteEndElement();
        writer.WriteEndElement();

        writer.WriteEndElement();
        writer.WriteEndElement();
        writer.WriteEndElement();
        writer.WriteEndElement();
        writer.WriteEndElement();


        // <<attribute type>> for each column. 
        int k;
        // Second pass over the headers. Header k gets its own element type, named by the header
        // string, with fixed attributes, two default entries, and definitions for the columns that
        // belong to it.
        for (k = 0; k < node.elx.Count; k++)
        {
            // <<attribute type>>. 
            writer.WriteStartElement(ElementNames.fmp(-2021683032), null);
            writer.WriteAttributeString(ElementNames.fmp(-2021683013), (string)node.elx[k]);
            writer.WriteAttributeString(ElementNames.fmp(-2021682877), ElementNames.fmp(-2021682854));
            writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021683097), null, ElementNames.fmp(-2021666024));
            writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021683087), null, ElementNames.fmp(-2021666024));
            writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021682838), null, ElementNames.fmp(-2021682828));
            writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021682500), null, ElementNames.fmp(-2021682489));

            // "default default entry" attributes.
            writer.WriteStartElement(ElementNames.fmp(-2021682795), null);
            writer.WriteAttributeString(ElementNames.fmp(-2021682780), ElementNames.fmp(-2021682828));
            writer.WriteEndElement();

            // "default entry" attributes.
            writer.WriteStartElement(ElementNames.fmp(-2021682795), null);
            writer.WriteAttributeString(ElementNames.fmp(-2021682780), ElementNames.fmp(-2021682489));
            writer.WriteEndElement();

            int l;
            // Every column is checked for every header, so the work grows with headers times
            // columns.
            for (l = 0; l < node.Count; l++)
            {
                Transaction column = node[l];

                // If this was the column's index we want to add that entry.
                if (column.dlz() == k)
                {
                    // <attribute>.
                    writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
                    writer.WriteAttributeString(ElementNames.fmp(-2021667461), column.nej());

                    // Attribute attributes. 
                    writer.WriteAttributeString(ElementNames.fmp(-2021682673), l.ToString());
                    writer.WriteAttributeString(ElementNames.fmp(-2021682660), ElementNames.fmp(-2021697143));
                    // nej() fills the name and two other attributes of this element. dma()
                    // supplies the one in between.
                    writer.WriteAttributeString(ElementNames.fmp(-2021682643), column.nej());
                    writer.WriteAttributeString(ElementNames.fmp(-2021682624), column.dma());
                    writer.WriteAttributeString(ElementNames.fmp(-2021682605), column.nej());

                    // A non-null dlw supplies the column's content as ready-made markup. Otherwise
                    // a restricted simple type is built from dlu and dlv.
                    if (column.dlw != null)
                    {
                        writer.WriteStartElement(ElementNames.fmp(-2021682727), null);
                        // WriteRaw copies the string without escaping or checking it. dlw must
                        // therefore already be well-formed XML that fits at this point, or the
                        // output document is broken.
                        writer.WriteRaw(column.dlw);
                        writer.WriteEndElement();
                    }
                    else
                    {
                        // <simpleType>.
                        writer.WriteStartElement(ElementNames.fmp(-2021682583), null);
                        writer.WriteStartElement(ElementNames.fmp(-2021682564), null);

                        // <simpleType> attributes.
                        if (column.dlu != null)
                        {
                            // When set, dlu replaces the fixed default written in the else branch.
                            writer.WriteAttributeString(ElementNames.fmp(-2021682286), column.dlu);
                        }
                        else
                        {
                            writer.WriteAttributeString(ElementNames.fmp(-2021682286), ElementNames.fmp(-2021682273));
                        }
                        int m;
                        // dlv is read whenever dlw is null, so it must be non-null then. Each item
                        // is cast to string and written as one enumeration value, in list order.
                        // An empty list gives a restriction with no values.
                        for (m = 0; m < column.dlv.Count; m++)
                        {
                            // <enumeration>.
                            writer.WriteStartElement(ElementNames.fmp(-2021682260), null);
                            writer.WriteAttributeString(ElementNames.fmp(-2021695864), (string)column.dlv[m]);
                            writer.WriteEndElement();
                        }
                        // Closes the restriction, then the simple type, in reverse order of
                        // opening.
                        writer.WriteEndElement();
                        writer.WriteEndElement();
                    }

                    // Close attribute.
                    writer.WriteEndElement();
                }
            }

            // Close the attribute type.
            writer.WriteEndElement();
        }


        // Now create the UserField type.
        // <<attribute type>>. 
        writer.WriteStartElement(ElementNames.fmp(-2021683032), null);
        // From here on the layout is fixed and does not depend on the collection. It has two
        // default entries, one attribute, and an element whose complex type lists a fixed set of
        // attributes.
        writer.WriteAttributeString(ElementNames.fmp(-2021683013), ElementNames.fmp(-2021682235));
        writer.WriteAttributeString(ElementNames.fmp(-2021682877), ElementNames.fmp(-2021682854));
        writer.WriteAttributeString(ElementNames.fmp(-2021682413), ElementNames.fmp(-2021682388));
        writer.WriteAttributeString(ElementNames.fmp(-2021682370), ElementNames.fmp(-2021682349));
        // This is the three-argument overload, so the string used as a prefix elsewhere is the
        // local name here, with a null namespace.
        writer.WriteAttributeString(ElementNames.fmp(-2021665286), null, ElementNames.fmp(-2021682235));
        writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021683097), null, ElementNames.fmp(-2021666024));
        writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021670807), null, ElementNames.fmp(-2021665550));
        writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021682340), null, ElementNames.fmp(-2021682329));
        writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021679988), null, ElementNames.fmp(-2021679974));
        writer.WriteAttributeString(ElementNames.fmp(-2021665286), ElementNames.fmp(-2021679942), null, ElementNames.fmp(-2021679929));
        // "default default entry" attributes.
        writer.WriteStartElement(ElementNames.fmp(-2021682795), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021682780), ElementNames.fmp(-2021682329));
        writer.WriteAttributeString(ElementNames.fmp(-2021679881), ElementNames.fmp(-2021680118));
        writer.WriteEndElement();
        // "default entry" attributes.
        writer.WriteStartElement(ElementNames.fmp(-2021682795), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021682780), ElementNames.fmp(-2021679974));
        writer.WriteAttributeString(ElementNames.fmp(-2021679881), ElementNames.fmp(-2021680053));
        writer.WriteEndElement();

        // <attribute>.
        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021667461), ElementNames.fmp(-2021679729));
        writer.WriteAttributeString(ElementNames.fmp(-2021679710), ElementNames.fmp(-2021679697));
        writer.WriteEndElement();

        // <element>.
        writer.WriteStartElement(ElementNames.fmp(-2021679673), null);
        // This element stays open until the three end calls just before the root closes. Its
        // complex type holds every attribute written below.
        writer.WriteAttributeString(ElementNames.fmp(-2021667461), ElementNames.fmp(-2021679697));

        // <complexType>.
        writer.WriteStartElement(ElementNames.fmp(-2021679652), null);

        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021682903), ElementNames.fmp(-2021679635));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteEndElement();

        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021682903), ElementNames.fmp(-2021679860));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteEndElement();

        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021682903), ElementNames.fmp(-2021679838));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteEndElement();

        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021667461), ElementNames.fmp(-2021679818));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteAttributeString(ElementNames.fmp(-2021679710), ElementNames.fmp(-2021679800));
        writer.WriteAttributeString(ElementNames.fmp(-2021682673), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021682643), ElementNames.fmp(-2021679781));
        writer.WriteEndElement();

        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021682903), ElementNames.fmp(-2021679764));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteAttributeString(ElementNames.fmp(-2021682673), ElementNames.fmp(-2021681559));
        writer.WriteAttributeString(ElementNames.fmp(-2021682643), ElementNames.fmp(-2021670381));
        writer.WriteEndElement();

        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021682903), ElementNames.fmp(-2021679747));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteEndElement();

        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021682903), ElementNames.fmp(-2021679476));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteEndElement();

        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021667461), ElementNames.fmp(-2021679453));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteAttributeString(ElementNames.fmp(-2021679710), ElementNames.fmp(-2021679800));
        writer.WriteEndElement();
        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021682903), ElementNames.fmp(-2021679440));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteEndElement();
        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021667461), ElementNames.fmp(-2021679422));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteAttributeString(ElementNames.fmp(-2021679710), ElementNames.fmp(-2021679800));
        writer.WriteEndElement();
        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021667461), ElementNames.fmp(-2021679405));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteAttributeString(ElementNames.fmp(-2021679710), ElementNames.fmp(-2021679800));
        writer.WriteEndElement();
        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021667461), ElementNames.fmp(-2021679391));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteAttributeString(ElementNames.fmp(-2021679710), ElementNames.fmp(-2021679800));
        // Only this attribute gets a child. WriteElementString writes a complete element with text
        // inside, so the next end call closes the child and the one after closes the attribute.
        writer.WriteStartElement(ElementNames.fmp(-2021679378), null);
        writer.WriteElementString(ElementNames.fmp(-2021679611), ElementNames.fmp(-2021679587));
        writer.WriteEndElement();
        writer.WriteEndElement();

        // An attribute for storing the transactions type. 
        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021667461), ElementNames.fmp(-2021679196));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteAttributeString(ElementNames.fmp(-2021679710), ElementNames.fmp(-2021679800));
        writer.WriteEndElement();

        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021682903), ElementNames.fmp(-2021679173));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteEndElement();

        writer.WriteStartElement(ElementNames.fmp(-2021682764), null);
        writer.WriteAttributeString(ElementNames.fmp(-2021667461), ElementNames.fmp(-2021679152));
        writer.WriteAttributeString(ElementNames.fmp(-2021682893), ElementNames.fmp(-2021698408));
        writer.WriteAttributeString(ElementNames.fmp(-2021679620), ElementNames.fmp(-2021695686));
        writer.WriteAttributeString(ElementNames.fmp(-2021679710), ElementNames.fmp(-2021679800));
        writer.WriteEndElement();


        // Closes the complex type, its element and the last element type, in that order, so only
        // the root is left to close.
        writer.WriteEndElement();
        writer.WriteEndElement();
        writer.WriteEndElement();

        // End of schema.
        writer.WriteEndElement();

        // WriteEndDocument closes any elements still open. A missing end call above is therefore
        // not reported: later content just lands in the wrong parent. An extra end call throws
        // earlier instead.
        writer.WriteEndDocument();
        // Flush pushes buffered output to the underlying target without closing it. Closing is
        // left to the caller.
        writer.Flush();
    }


    #endregion

}
