/*
 * Writes a document's formatting as one XML document. WriteDocument opens the root element and
 * then emits sections in a fixed order through the private writers. Each list section is a
 * container whose first attribute carries the entry count, followed by one child per entry. Fonts
 * and the map from font key to font index come from a Resolver built from the document in the
 * constructor. Fills, borders, style formats, cell formats and style names come from the
 * FormatIndexTable that is passed in. WriteSegment and WriteColorValue are static helpers shared
 * by these sections and open to other callers.
 */
using System.Collections;
using System.Xml;

internal sealed class WorkbookXmlWriter {
    /// <summary>
    /// Source of the workbook palette that WritePaletteColors reads.
    /// </summary>
    private Document document;
    /// <summary>
    /// Built once from the document; it supplies the font list and the map from a row's font key to
    /// its font index.
    /// </summary>
    private Resolver resolver;
    /// <summary>
    /// Supplies every list except fonts; WriteDocument passes it to the section writers.
    /// </summary>
    private FormatIndexTable indexTable;
    internal WorkbookXmlWriter(Document document, FormatIndexTable indexTable)
    {
        this.document = document;
        this.resolver = Resolver.Create(this.document);
        this.indexTable = indexTable;
    }
    internal void WriteDocument(XmlTextWriter writer)
    {
        // Passing true makes XmlTextWriter mark the declaration as standalone.
        writer.WriteStartDocument(true);
        writer.WriteStartElement(ElementNames.GetString(-2021685620));
        // Root attributes must come straight after the start element, because XmlWriter rejects
        // attributes once a child element has been written.
        this.WriteRootAttributes(writer);
        this.WriteFonts(writer);
        this.WriteFills(writer, this.indexTable);
        this.WriteBorders(writer, this.indexTable);
        this.WriteCellStyleFormats(writer, this.indexTable);
        this.WriteCellFormats(writer, this.indexTable);
        this.WriteCellStyles(writer, this.indexTable);
        this.WriteColors(writer);
        writer.WriteEndElement();
        writer.WriteEndDocument();
        // Flush pushes buffered output but leaves the writer open; the caller still owns it.
        writer.Flush();
    }
    private void WriteRootAttributes(XmlTextWriter writer)
    {
        // Both branches write the same attribute; only the version text depends on
        // NumberFormatter2.IsCompatMode.
        if (NumberFormatter2.IsCompatMode) {
            writer.WriteAttributeString(ElementNames.GetString(-2021665286), NumberFormatter2.CompatVersion);
            return;
        }
        writer.WriteAttributeString(ElementNames.GetString(-2021665286), NumberFormatter2.DefaultVersion);
    }
    private void WriteColors(XmlTextWriter writer)
    {
        writer.WriteStartElement(ElementNames.GetString(-2021685601));
        writer.WriteStartElement(ElementNames.GetString(-2021685590));
        // Writes palette slots 0 through 63, since the upper bound is exclusive.
        this.WritePaletteColors(writer, 0, 64);
        writer.WriteEndElement();
        writer.WriteEndElement();
    }
    private void WritePaletteColors(XmlTextWriter writer, int start, int end)
    {
        for (int i = start; i < end; i++) {
            // The palette is reached through the document on each pass, so it reflects the
            // workbook at write time.
            int argb = this.document.GetWorkbook().GetPalette().GetColor(i).ToArgb();
            // Substring(2) drops the first two characters of ColorFormatter.ToHex's text. For a
            // text such as FF1A2B3C, the written value is the constant prefix followed by 1A2B3C.
            string value = ElementNames.GetString(-2021697008) + ColorFormatter.ToHex(argb).Substring(2);
            writer.WriteStartElement(ElementNames.GetString(-2021685570));
            writer.WriteAttributeString(ElementNames.GetString(-2021685553), value);
            writer.WriteEndElement();
        }
    }
    /// <summary>
    /// Writes a font's child elements in a fixed order. Size and family are written for every font
    /// and the rest only when set, and nameElement lets each caller choose the element that holds
    /// the font name.
    /// </summary>
    internal static void WriteSegment(ItemDefinition font, XmlTextWriter writer, string nameElement)
    {
        if (font.IsBold()) {
            // WriteElementString with a null value yields an empty element, so the element's
            // presence alone marks the flag.
            writer.WriteElementString(ElementNames.GetString(-2021685543), null);
        }
        if (font.IsItalic()) {
            writer.WriteElementString(ElementNames.GetString(-2021685535), null);
        }
        // Underline is compared against AlignmentKind.None, and any other value is written through
        // NumberFormatter2.Format.
        if (font.GetUnderline() != AlignmentKind.None) {
            writer.WriteStartElement(ElementNames.GetString(-2021685527));
            writer.WriteAttributeString(ElementNames.GetString(-2021685519), NumberFormatter2.Format(font.GetUnderline()));
            writer.WriteEndElement();
        }
        if (font.IsStrikeout()) {
            writer.WriteElementString(ElementNames.GetString(-2021685509), null);
        }
        // If both flags are set, the subscript check runs second and its value wins, so only one
        // vertical-position element is written.
        if (font.IsSuperscript() || font.IsSubscript()) {
            string localName = null;
            if (font.IsSuperscript()) {
                localName = ElementNames.GetString(-2021685754);
            }
            if (font.IsSubscript()) {
                localName = ElementNames.GetString(-2021685738);
            }
            writer.WriteStartElement(ElementNames.GetString(-2021685720));
            writer.WriteAttributeString(ElementNames.GetString(-2021685519), localName);
            writer.WriteEndElement();
        }
        writer.WriteStartElement(ElementNames.GetString(-2021685704));
        writer.WriteAttributeString(ElementNames.GetString(-2021685519), NumberFormatter2.Format(font.GetSize()));
        writer.WriteEndElement();
        // Skipping empty colors here also drops an empty Automatic color, which WriteColorValue on
        // its own would still write.
        if (!font.Color.IsEmpty()) {
            WorkbookXmlWriter.WriteColorValue(writer, font.Color, ElementNames.GetString(-2021685693));
        }
        if (font.GetFontName() != null) {
            writer.WriteStartElement(nameElement);
            writer.WriteAttributeString(ElementNames.GetString(-2021685519), NumberFormatter2.FormatName(font.GetFontName()));
            writer.WriteEndElement();
        }
        writer.WriteStartElement(ElementNames.GetString(-2021685681));
        writer.WriteAttributeString(ElementNames.GetString(-2021685519), NumberFormatter2.Format(font.GetFamily()));
        writer.WriteEndElement();
        // Scheme is a plain string and is written as it stands, with no number formatting.
        if (font.GetScheme() != null) {
            writer.WriteStartElement(ElementNames.GetString(-2021670245));
            writer.WriteAttributeString(ElementNames.GetString(-2021685519), font.GetScheme());
            writer.WriteEndElement();
        }
    }
    private void WriteFonts(XmlTextWriter writer)
    {
        // The attribute value comes from fonts.Count before the loop, so it equals the number of
        // child elements written. The foreach casts each ArrayList entry to ItemDefinition, so an
        // entry of another type throws InvalidCastException.
        ArrayList fonts = this.resolver.Fonts;
        writer.WriteStartElement(ElementNames.GetString(-2021685670));
        writer.WriteAttributeString(ElementNames.GetString(-2021685976), NumberFormatter2.Format(fonts.Count));
        foreach (ItemDefinition font in fonts) {
            writer.WriteStartElement(ElementNames.GetString(-2021685658));
            // Fonts use the font-name element chosen here; other callers of WriteSegment may pass
            // a different one.
            WorkbookXmlWriter.WriteSegment(font, writer, ElementNames.GetString(-2021667461));
            writer.WriteEndElement();
        }
        writer.WriteEndElement();
    }
    private void WriteFills(XmlTextWriter writer, FormatIndexTable table)
    {
        ArrayList fills = table.Fills;
        writer.WriteStartElement(ElementNames.GetString(-2021685645));
        writer.WriteAttributeString(ElementNames.GetString(-2021685976), NumberFormatter2.Format(fills.Count));
        foreach (ItemPair fill in fills) {
            this.WriteFill(writer, fill);
        }
        writer.WriteEndElement();
    }
    private void WriteFill(XmlTextWriter writer, ItemPair fill)
    {
        writer.WriteStartElement(ElementNames.GetString(-2021685633));
        // ItemPair.Create sets only one of the two items, so a set secondaryItem marks a gradient,
        // and the pattern path can read primaryItem.
        if (fill.secondaryItem != null) {
            this.WriteGradientFill(writer, fill);
        } else {
            writer.WriteStartElement(ElementNames.GetString(-2021685368));
            string patternType = fill.primaryItem.PatternType;
            // For this pattern type the pattern element is left with no attributes and no colors.
            if (patternType != ElementNames.GetString(-2021656655)) {
                // This pattern type writes its foreground color unconditionally, followed by a
                // second color element with a fixed attribute in place of the stored background.
                // An empty foreground still writes nothing through WriteColorValue unless its kind
                // is Automatic.
                if (patternType == ElementNames.GetString(-2021685350)) {
                    writer.WriteAttributeString(ElementNames.GetString(-2021685338), ElementNames.GetString(-2021685350));
                    WorkbookXmlWriter.WriteColorValue(writer, fill.primaryItem.ForegroundColor, ElementNames.GetString(-2021685320));
                    writer.WriteStartElement(ElementNames.GetString(-2021685306));
                    writer.WriteAttributeString(ElementNames.GetString(-2021685292), ElementNames.GetString(-2021685278));
                    writer.WriteEndElement();
                } else {
                    // Any other pattern type is written as given, and each color is written only
                    // when it is not empty.
                    writer.WriteAttributeString(ElementNames.GetString(-2021685338), fill.primaryItem.PatternType);
                    if (!fill.primaryItem.ForegroundColor.IsEmpty()) {
                        WorkbookXmlWriter.WriteColorValue(writer, fill.primaryItem.ForegroundColor, ElementNames.GetString(-2021685320));
                    }
                    if (!fill.primaryItem.BackgroundColor.IsEmpty()) {
                        WorkbookXmlWriter.WriteColorValue(writer, fill.primaryItem.BackgroundColor, ElementNames.GetString(-2021685306));
                    }
                }
            }
            // Closes the pattern element; the outer WriteEndElement closes the fill entry on both
            // paths.
            writer.WriteEndElement();
        }
        writer.WriteEndElement();
    }
    private void WriteGradientFill(XmlTextWriter writer, ItemPair fill)
    {
        FormattedValue gradient = fill.secondaryItem;
        writer.WriteStartElement(ElementNames.GetString(-2021685267));
        // Each attribute is written only when it differs from zero or null, so zero values are
        // left out of the output.
        if (gradient.Degree != 0) {
            writer.WriteAttributeString(ElementNames.GetString(-2021685250), NumberFormatter2.Format(gradient.Degree));
        }
        if (gradient.GradientType != null) {
            writer.WriteAttributeString(ElementNames.GetString(-2021679710), gradient.GradientType);
        }
        if (gradient.Left != 0.0) {
            writer.WriteAttributeString(ElementNames.GetString(-2021685491), NumberFormatter2.Format(gradient.Left));
        }
        if (gradient.Right != 0.0) {
            writer.WriteAttributeString(ElementNames.GetString(-2021685482), NumberFormatter2.Format(gradient.Right));
        }
        if (gradient.Top != 0.0) {
            writer.WriteAttributeString(ElementNames.GetString(-2021685470), NumberFormatter2.Format(gradient.Top));
        }
        if (gradient.Bottom != 0.0) {
            writer.WriteAttributeString(ElementNames.GetString(-2021685460), NumberFormatter2.Format(gradient.Bottom));
        }
        // All attributes are written before the stop elements, as XmlWriter requires. StopColors
        // is indexed with the same i, so it needs at least as many entries as StopPositions, or an
        // IndexOutOfRangeException is thrown.
        if (gradient.StopPositions != null) {
            int count = gradient.StopPositions.Length;
            for (int i = 0; i < count; i++) {
                writer.WriteStartElement(ElementNames.GetString(-2021685445));
                writer.WriteAttributeString(ElementNames.GetString(-2021685436), NumberFormatter2.Format(gradient.StopPositions[i]));
                WorkbookXmlWriter.WriteColorValue(writer, gradient.StopColors[i], ElementNames.GetString(-2021685693));
                writer.WriteEndElement();
            }
        }
        writer.WriteEndElement();
    }
    private void WriteBorders(XmlTextWriter writer, FormatIndexTable table)
    {
        ArrayList borders = table.Borders;
        writer.WriteStartElement(ElementNames.GetString(-2021685419));
        writer.WriteAttributeString(ElementNames.GetString(-2021685976), NumberFormatter2.Format(borders.Count));
        foreach (BorderInfo border in borders) {
            writer.WriteStartElement(ElementNames.GetString(-2021685405));
            // Diagonal flags become attributes with one fixed value and are omitted when false;
            // they must come before the side elements.
            if (border.DiagonalUp) {
                writer.WriteAttributeString(ElementNames.GetString(-2021685394), ElementNames.GetString(-2021695686));
            }
            if (border.DiagonalDown) {
                writer.WriteAttributeString(ElementNames.GetString(-2021687167), ElementNames.GetString(-2021695686));
            }
            // Sides are written in the order left, right, top, bottom, diagonal, and
            // WriteBorderSide skips any side that is null.
            this.WriteBorderSide(writer, border.Left, ElementNames.GetString(-2021685491));
            this.WriteBorderSide(writer, border.Right, ElementNames.GetString(-2021685482));
            this.WriteBorderSide(writer, border.Top, ElementNames.GetString(-2021685470));
            this.WriteBorderSide(writer, border.Bottom, ElementNames.GetString(-2021685460));
            this.WriteBorderSide(writer, border.Diagonal, ElementNames.GetString(-2021687150));
            writer.WriteEndElement();
        }
        writer.WriteEndElement();
    }
    private void WriteCellStyles(XmlTextWriter writer, FormatIndexTable table)
    {
        ArrayList names = table.Names;
        writer.WriteStartElement(ElementNames.GetString(-2021687133));
        writer.WriteAttributeString(ElementNames.GetString(-2021685976), NumberFormatter2.Format(names.Count));
        // Each entry writes its name and the style index it points at. The style index uses the
        // same attribute name that WriteRow uses for a row's parent id.
        foreach (NameEntry entry in names) {
            writer.WriteStartElement(ElementNames.GetString(-2021687118));
            writer.WriteAttributeString(ElementNames.GetString(-2021667461), entry.Name);
            writer.WriteAttributeString(ElementNames.GetString(-2021687102), NumberFormatter2.Format(entry.StyleIndex));
            writer.WriteEndElement();
        }
        writer.WriteEndElement();
    }
    private void WriteCellStyleFormats(XmlTextWriter writer, FormatIndexTable table)
    {
        ArrayList styleFormats = table.StyleFormats;
        writer.WriteStartElement(ElementNames.GetString(-2021687089));
        writer.WriteAttributeString(ElementNames.GetString(-2021685976), NumberFormatter2.Format(styleFormats.Count));
        foreach (RowEntry row in styleFormats) {
            // Style formats and cell formats share WriteRow, so both sections write entries of the
            // same shape.
            this.WriteRow(writer, row);
        }
        writer.WriteEndElement();
    }
    private void WriteCellFormats(XmlTextWriter writer, FormatIndexTable table)
    {
        ArrayList cellFormats = table.CellFormats;
        writer.WriteStartElement(ElementNames.GetString(-2021687072));
        writer.WriteAttributeString(ElementNames.GetString(-2021685976), NumberFormatter2.Format(cellFormats.Count));
        foreach (RowEntry row in cellFormats) {
            this.WriteRow(writer, row);
        }
        writer.WriteEndElement();
    }
    internal static void WriteColorValue(XmlTextWriter writer, ColorFill color, string elementName)
    {
        // Passes writeEmpty as false, so an empty non-Automatic color writes nothing at all.
        WorkbookXmlWriter.WriteColorValue(writer, color, elementName, false);
    }
    private static void WriteColorValue(XmlTextWriter writer, ColorFill color, string elementName, bool writeEmpty)
    {
        // Automatic colors go on to be written even when empty. Other empty colors either end here
        // silently or, when writeEmpty is set, produce an element holding a single fixed
        // attribute.
        if (color.IsEmpty() && color.GetKind() != ColorKind.Automatic) {
            if (writeEmpty) {
                writer.WriteStartElement(elementName);
                writer.WriteAttributeString(ElementNames.GetString(-2021687058), ElementNames.GetString(-2021695686));
                writer.WriteEndElement();
            }
            return;
        }
        string attributeName = null;
        string attributeValue = null;
        // Automatic and Theme share one attribute holding the number. Rgb writes a constant prefix
        // plus the formatted System.Drawing.Color. Indexed writes a third attribute holding the
        // number.
        switch (color.GetKind()) {
            case ColorKind.Automatic:
            case ColorKind.Theme:
                attributeName = ElementNames.GetString(-2021685292);
                attributeValue = NumberFormatter2.Format(color.GetValue());
                break;
            case ColorKind.Rgb:
                attributeName = ElementNames.GetString(-2021685553);
                attributeValue = ElementNames.GetString(-2021687045) + NumberFormatter2.Format(System.Drawing.Color.FromArgb(color.GetValue()));
                break;
            case ColorKind.Indexed:
                attributeName = ElementNames.GetString(-2021687294);
                attributeValue = NumberFormatter2.Format(color.GetValue());
                break;
        }
        writer.WriteStartElement(elementName);
        writer.WriteAttributeString(attributeName, attributeValue);
        // Tint is added only when it is nonzero, after the kind attribute.
        if (color.GetTint() != 0.0) {
            writer.WriteAttributeString(ElementNames.GetString(-2021687282), NumberFormatter2.Format(color.GetTint()));
        }
        writer.WriteEndElement();
    }
    private void WriteBorderSide(XmlTextWriter writer, CellStyleKey side, string elementName)
    {
        // A null side writes nothing, not even an empty element.
        if (side == null) {
            return;
        }
        writer.WriteStartElement(elementName);
        // The style attribute is left out when it is null or equal to the constant that WriteFill
        // treats as a pattern without attributes.
        if (side.signature != null && side.signature != ElementNames.GetString(-2021656655)) {
            writer.WriteAttributeString(ElementNames.GetString(-2021687269), side.signature);
        }
        if (!side.options.IsEmpty()) {
            WorkbookXmlWriter.WriteColorValue(writer, side.options, ElementNames.GetString(-2021685693));
        }
        writer.WriteEndElement();
    }
    private void WriteRow(XmlTextWriter writer, RowEntry row)
    {
        writer.WriteStartElement(ElementNames.GetString(-2021687257));
        string value;
        // A format id of -1 is written as a fixed text instead of a number.
        if (row.FormatId != -1) {
            value = NumberFormatter2.Format(row.FormatId);
        } else {
            value = ElementNames.GetString(-2021698408);
        }
        writer.WriteAttributeString(ElementNames.GetString(-2021687250), value);
        // The font attribute is written only when the resolver has an index for the row's font
        // key; otherwise the row carries no font reference.
        if (this.resolver.FontIndexes.ContainsKey(row.FontKey)) {
            int fontIndex = (int)this.resolver.FontIndexes[row.FontKey];
            writer.WriteAttributeString(ElementNames.GetString(-2021687233), NumberFormatter2.Format(fontIndex));
        }
        // Fill and border ids of -1 leave their attributes out.
        if (row.FillId != -1) {
            writer.WriteAttributeString(ElementNames.GetString(-2021687222), NumberFormatter2.Format(row.FillId));
        }
        if (row.BorderId != -1) {
            writer.WriteAttributeString(ElementNames.GetString(-2021687207), NumberFormatter2.Format(row.BorderId));
        }
        // Both this attribute and the branch below depend on HasParent, so a row with a parent
        // states its parent id before its apply flags.
        if (row.HasParent) {
            writer.WriteAttributeString(ElementNames.GetString(-2021687102), NumberFormatter2.Format(row.ParentId));
        }
        // With a parent, only apply flags that are true are written, each with one fixed value.
        // Without a parent, only false flags are written, with the other fixed value. A parentless
        // style that applies the font alone therefore gets five flag attributes and none for the
        // font.
        if (row.HasParent) {
            CellStyle style = row.Style;
            if (style.ApplyNumberFormat()) {
                writer.WriteAttributeString(ElementNames.GetString(-2021687194), ElementNames.GetString(-2021695686));
            }
            if (style.ApplyFont()) {
                writer.WriteAttributeString(ElementNames.GetString(-2021687170), ElementNames.GetString(-2021695686));
            }
            if (style.ApplyFill()) {
                writer.WriteAttributeString(ElementNames.GetString(-2021686898), ElementNames.GetString(-2021695686));
            }
            if (style.ApplyBorder()) {
                writer.WriteAttributeString(ElementNames.GetString(-2021686882), ElementNames.GetString(-2021695686));
            }
            if (style.ApplyAlignment()) {
                writer.WriteAttributeString(ElementNames.GetString(-2021686864), ElementNames.GetString(-2021695686));
            }
            if (style.ApplyProtection()) {
                writer.WriteAttributeString(ElementNames.GetString(-2021686841), ElementNames.GetString(-2021695686));
            }
        } else {
            CellStyle style2 = row.Style;
            if (!style2.ApplyNumberFormat()) {
                writer.WriteAttributeString(ElementNames.GetString(-2021687194), ElementNames.GetString(-2021698408));
            }
            if (!style2.ApplyFont()) {
                writer.WriteAttributeString(ElementNames.GetString(-2021687170), ElementNames.GetString(-2021698408));
            }
            if (!style2.ApplyFill()) {
                writer.WriteAttributeString(ElementNames.GetString(-2021686898), ElementNames.GetString(-2021698408));
            }
            if (!style2.ApplyBorder()) {
                writer.WriteAttributeString(ElementNames.GetString(-2021686882), ElementNames.GetString(-2021698408));
            }
            if (!style2.ApplyAlignment()) {
                writer.WriteAttributeString(ElementNames.GetString(-2021686864), ElementNames.GetString(-2021698408));
            }
            if (!style2.ApplyProtection()) {
                writer.WriteAttributeString(ElementNames.GetString(-2021686841), ElementNames.GetString(-2021698408));
            }
        }
        // The quote-prefix flag is written only when set, whether or not the row has a parent.
        if (row.Style.QuotePrefix()) {
            writer.WriteAttributeString(ElementNames.GetString(-2021686819), ElementNames.GetString(-2021695686));
        }
        // Alignment is the row's only child element, so it must come after every attribute of the
        // row.
        if (row.HasAlignment) {
            this.WriteAlignment(writer, row.Alignment, false);
        }
        writer.WriteEndElement();
    }
    /// <summary>
    /// With writeAll false, as WriteRow passes it, horizontal and vertical are written only when
    /// they differ from fixed texts. Rotation and indent are written only above zero, the two flags
    /// only when true, and reading order only when nonzero. With writeAll true, every attribute is
    /// written except a null horizontal or vertical. The element itself is written even when it
    /// ends up empty.
    /// </summary>
    private void WriteAlignment(XmlTextWriter writer, FontInfo alignment, bool writeAll)
    {
        writer.WriteStartElement(ElementNames.GetString(-2021686801));
        if (alignment.Horizontal != null) {
            if (writeAll || alignment.Horizontal != ElementNames.GetString(-2021686785)) {
                writer.WriteAttributeString(ElementNames.GetString(-2021687027), alignment.Horizontal);
            }
        }
        if (alignment.Vertical != null) {
            if (writeAll || alignment.Vertical != ElementNames.GetString(-2021685460)) {
                writer.WriteAttributeString(ElementNames.GetString(-2021687012), alignment.Vertical);
            }
        }
        if (writeAll || alignment.TextRotation > 0) {
            writer.WriteAttributeString(ElementNames.GetString(-2021686995), NumberFormatter2.Format(alignment.TextRotation));
        }
        if (writeAll || alignment.WrapText) {
            writer.WriteAttributeString(ElementNames.GetString(-2021686978), ElementNames.GetString(-2021695686));
        }
        if (writeAll || alignment.Indent > 0) {
            writer.WriteAttributeString(ElementNames.GetString(-2021686961), NumberFormatter2.Format(alignment.Indent));
        }
        if (writeAll || alignment.ShrinkToFit) {
            writer.WriteAttributeString(ElementNames.GetString(-2021686950), ElementNames.GetString(-2021695686));
        }
        if (writeAll || (int)alignment.ReadingOrder != 0) {
            writer.WriteAttributeString(ElementNames.GetString(-2021686932), NumberFormatter2.Format(alignment.ReadingOrder));
        }
        writer.WriteEndElement();
    }
}
