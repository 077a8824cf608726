/// <summary>
/// Writes a report through an ArgumentWriter: ten fixed strings looked up with ElementNames.fmp,
/// then four sections in a set order. The sections are the default style, each item definition from
/// context.mvk().anc, a base style, and every style in context.bdc.nzu().ngs(). The default and
/// base sections both render the one CellStyle taken from context.mvm() in the constructor, so
/// later changes to the context do not reach them. Each style is written through shared helpers for
/// number format, alignment, key info, borders and flags, and in WriteReport every write falls
/// between writer.ebf and writer.ebk.
/// </summary>
internal sealed class ModuleDumper {
    /// <summary>
    /// Supplies the default style, the item definition list, the style collection and the per-level
    /// indent width; it is kept for the life of the dumper.
    /// </summary>
    private RenderContext context;
    /// <summary>
    /// Captured once at construction and reused by both WriteDefaultStyle and WriteBaseStyle.
    /// </summary>
    private CellStyle defaultStyle;
    internal ModuleDumper(RenderContext context) {
        this.context = context;
        this.defaultStyle = context.mvm();
    }
    internal void WriteReport(ArgumentWriter writer) {
        writer.ebf(ElementNames.fmp(-2021662207));
        writer.ebg(ElementNames.fmp(-2021755306));
        writer.ebg(ElementNames.fmp(-2021755274));
        writer.ebg(ElementNames.fmp(-2021677705));
        writer.ebg(ElementNames.fmp(-2021754984));
        writer.ebg(ElementNames.fmp(-2021755274));
        writer.ebg(ElementNames.fmp(-2021754951));
        writer.ebg(ElementNames.fmp(-2021754944));
        writer.ebg(ElementNames.fmp(-2021754903));
        writer.ebg(ElementNames.fmp(-2021754894));
        // The order of these four calls sets the order of the sections in the output.
        WriteDefaultStyle(writer);
        WriteItemDefinitions(writer);
        WriteBaseStyle(writer);
        WriteStyles(writer);
        writer.ebk();
    }
    /// <summary>
    /// Passes writeDefault as true, so a fallback string is written even when the style has no
    /// number format.
    /// </summary>
    private void WriteDefaultStyle(ArgumentWriter writer) {
        CellStyle style = defaultStyle;
        writer.ebg(ElementNames.fmp(-2021755124));
        writer.ebg(ElementNames.fmp(-2021755110));
        WriteNumberFormat(writer, style, true);
        WriteAlignment(writer, style);
        WriteKeyInfo(writer, style);
        // The second number-format pass runs on the CellStyle returned by style.nfe(), again with
        // the fallback enabled.
        WriteNumberFormat(writer, style.nfe(), true);
        WriteBorders(writer, style);
        WriteStyleFlags(writer, style);
        writer.ebg(ElementNames.fmp(-2021755099));
        writer.ebg(ElementNames.fmp(-2021755069));
    }
    private void WriteItemDefinitions(ArgumentWriter writer) {
        // The list is untyped, so each element is cast to ItemDefinition; an element of any other
        // type would throw InvalidCastException.
        System.Collections.ArrayList items = context.mvk().anc;
        for (int index = 0; index < items.Count; index++) {
            ItemDefinition item = (ItemDefinition)items[index];
            // The heading ends with the zero-based position formatted by NumberFormatter2.eex, so
            // the first definition is numbered 0.
            writer.ebg(ElementNames.fmp(-2021755045) + NumberFormatter2.eex(index));
            writer.ebg(ElementNames.fmp(-2021755110));
            // writeAll is true here, so the moc() line is written whatever item.adn.gnk() returns.
            WriteItemDefinition(writer, item, true);
            writer.ebg(ElementNames.fmp(-2021676900));
        }
    }
    /// <summary>
    /// Runs the same helper sequence over the same cached style as WriteDefaultStyle, but with
    /// different framing strings and a single closing line instead of two.
    /// </summary>
    private void WriteBaseStyle(ArgumentWriter writer) {
        CellStyle style = defaultStyle;
        writer.ebg(ElementNames.fmp(-2021755033));
        writer.ebg(ElementNames.fmp(-2021755026));
        WriteNumberFormat(writer, style, true);
        WriteAlignment(writer, style);
        WriteKeyInfo(writer, style);
        WriteNumberFormat(writer, style.nfe(), true);
        WriteBorders(writer, style);
        WriteStyleFlags(writer, style);
        writer.ebg(ElementNames.fmp(-2021756783));
    }
    private void WriteStyles(ArgumentWriter writer) {
        // Each style is numbered by its position in this collection, and WriteStyle puts that
        // index into the style's heading.
        FieldCollection styles = context.bdc.nzu().ngs();
        for (int index = 0; index < styles.Count; index++) {
            CellStyle style = styles[index];
            WriteStyle(writer, style, index);
        }
    }
    /// <summary>
    /// style.nfd() decides the heading key, whether the extra header line appears, whether the
    /// number-format fallback is written and whether the name line can appear.
    /// </summary>
    private void WriteStyle(ArgumentWriter writer, CellStyle style, int index) {
        if (!style.nfd()) {
            writer.ebg(ElementNames.fmp(-2021756755) + NumberFormatter2.eex(index));
        } else {
            writer.ebg(ElementNames.fmp(-2021756744) + NumberFormatter2.eex(index));
        }
        writer.ebg(ElementNames.fmp(-2021755110));
        if (style.nfd()) {
            // When dtt() is positive the header carries that value; for example, dtt() of 3 places
            // eex(3) between the strings for keys -2021756701 and -2021766507.
            string header = ElementNames.fmp(-2021756733);
            if (style.dtt() > 0) {
                header = ElementNames.fmp(-2021756701) + NumberFormatter2.eex(style.dtt()) + ElementNames.fmp(-2021766507);
            }
            writer.ebg(header);
        }
        // The fallback string is written only for styles whose nfd() is true.
        WriteNumberFormat(writer, style, style.nfd());
        WriteAlignment(writer, style);
        WriteKeyInfo(writer, style);
        // Unlike the default and base sections, the second number-format pass and the borders are
        // written only when neu() and nen() are non-null.
        if (style.neu() != null) {
            WriteNumberFormat(writer, style.nfe(), false);
        }
        if (style.nen() != null) {
            WriteBorders(writer, style);
        }
        WriteStyleFlags(writer, style);
        // The name line needs nfd() to be false and nel() to be non-null and non-empty.
        if (!style.nfd()) {
            string name = style.nel();
            if (name != null && name.Length > 0) {
                writer.ebg(ElementNames.fmp(-2021756927) + name + ElementNames.fmp(-2021766507));
            }
        }
        writer.ebg(ElementNames.fmp(-2021676900));
    }
    /// <summary>
    /// dua() and dub() each pick one of two fixed strings, so this single line has four possible
    /// forms.
    /// </summary>
    private void WriteStyleFlags(ArgumentWriter writer, CellStyle style) {
        writer.ebg(ElementNames.fmp(-2021756906) + (style.dua() ? ElementNames.fmp(-2021756865) : ElementNames.fmp(-2021756881)) + (style.dub() ? ElementNames.fmp(-2021670938) : ElementNames.fmp(-2021756851)) + ElementNames.fmp(-2021766507));
    }
    private void WriteNumberFormat(ArgumentWriter writer, CellStyle style, bool writeDefault) {
        string format = null;
        // A positive nfn() wins and is resolved through the style's neo() chain by dvv. Otherwise
        // a non-empty nfi() is used, and an empty nfi() counts as missing.
        if (style.nfn() > 0 || style.nfi() != null) {
            if (style.nfn() > 0) {
                format = style.neo().ngn().hhy().mrj().dvv(style.nfn());
            }
            else if (style.nfi() != null && style.nfi().Length > 0) {
                format = style.nfi();
            }
        }
        if (format != null && format.Length > 0) {
            // A found format goes through BreakResolver.cis, and the early return keeps the
            // fallback from being written beside it.
            format = BreakResolver.cis(format);
            writer.ebg(ElementNames.fmp(-2021756837) + format.ToString() + ElementNames.fmp(-2021766434));
            return;
        }
        // With no format, the fallback line is written only when writeDefault is true; otherwise
        // this method writes nothing.
        if (writeDefault) {
            writer.ebg(ElementNames.fmp(-2021756812));
        }
    }
    /// <summary>
    /// Writes nff() and nev() through BreakResolver under the same prefix, then a line chosen by
    /// dtz(), then the indent lines and the nfm() line.
    /// </summary>
    private void WriteAlignment(ArgumentWriter writer, CellStyle style) {
        writer.ebg(ElementNames.fmp(-2021695658) + BreakResolver.cip(style.nff()) + ElementNames.fmp(-2021766507));
        writer.ebg(ElementNames.fmp(-2021695658) + BreakResolver.ciq(style.nev()) + ElementNames.fmp(-2021766507));
        if (style.dtz()) {
            writer.ebg(ElementNames.fmp(-2021756522));
        }
        else {
            writer.ebg(ElementNames.fmp(-2021756493));
        }
        // Indent lines are written only when nfk() is positive.
        if (style.nfk() > 0) {
            writer.ebg(ElementNames.fmp(-2021756468) + NumberFormatter2.eex(style.nfk()) + ElementNames.fmp(-2021766507));
            int indentWidth = GetIndentWidth(style);
            // The character at index 11 of the text from cip(nff()) picks the indent line: 'l' and
            // 'r' each have their own, and any other character writes neither.
            char side = BreakResolver.cip(style.nff())[11];
            if (side == 'l') {
                writer.ebg(ElementNames.fmp(-2021756438) + NumberFormatter2.eex(indentWidth) + ElementNames.fmp(-2021756671));
            }
            else if (side == 'r') {
                writer.ebg(ElementNames.fmp(-2021756661) + NumberFormatter2.eex(indentWidth) + ElementNames.fmp(-2021756671));
            }
        }
        // An nfm() of 255 writes a fixed line and stops. Any other non-zero value is written as a
        // number, and 0 writes nothing.
        if (style.nfm() == 255) {
            writer.ebg(ElementNames.fmp(-2021756639));
            return;
        }
        if (style.nfm() != 0) {
            writer.ebg(ElementNames.fmp(-2021756612) + NumberFormatter2.eex(style.nfm()) + ElementNames.fmp(-2021766507));
        }
    }
    /// <summary>
    /// Multiplies the per-level width from context.mvj().agv by nfk(); for example, 9 per level
    /// with nfk() of 2 gives 18.
    /// </summary>
    private int GetIndentWidth(CellStyle style) {
        int indentWidth = context.mvj().agv(style, ElementNames.fmp(-2021756591));
        return indentWidth * style.nfk();
    }
    /// <summary>
    /// Always writes exactly two lines, and both values start from the same default string. Solid
    /// sets only the first value, from nfc(), plus a fixed suffix. None keeps both defaults with no
    /// suffix. Any other kind sets the first value from nep() and the second from nfc(), with the
    /// kind as suffix. Each value is replaced only when its guard's gnk() returns false.
    /// </summary>
    public void WriteKeyInfo(ArgumentWriter writer, CellStyle style) {
        string firstValue = ElementNames.fmp(-2021687058);
        string secondValue = ElementNames.fmp(-2021687058);
        string suffix = string.Empty;
        switch (style.nem()) {
            case SwitchKind.Solid: {
                // In the Solid case the nfc() value goes into the first line, not the second, and
                // is guarded by dtb.
                if (!style.dtb.gnk()) {
                    firstValue = ElementNames.fmp(-2021696775) + NumberFormatter2.eex(style.nfc());
                }
                suffix = ElementNames.fmp(-2021756583);
                break;
            }
            case SwitchKind.None: {
                break;
            }
            default: {
                if (!style.dta.gnk()) {
                    firstValue = ElementNames.fmp(-2021696775) + NumberFormatter2.eex(style.nep());
                }
                if (!style.dtb.gnk()) {
                    secondValue = ElementNames.fmp(-2021696775) + NumberFormatter2.eex(style.nfc());
                }
                suffix = ElementNames.fmp(-2021695658) + BreakResolver.cip(style.nem());
                break;
            }
        }
        writer.ebg(ElementNames.fmp(-2021756571) + firstValue + ElementNames.fmp(-2021766507));
        // The suffix is appended only to the second line.
        writer.ebg(ElementNames.fmp(-2021756554) + secondValue + suffix + ElementNames.fmp(-2021766507));
    }
    private void WriteItemDefinition(ArgumentWriter writer, ItemDefinition item, bool writeAll) {
        // The moc() line is skipped only when adn.gnk() is true and writeAll is false.
        if (!item.adn.gnk() || writeAll) {
            writer.ebg(ElementNames.fmp(-2021756278) + NumberFormatter2.eex(item.moc()) + ElementNames.fmp(-2021766507));
        }
        writer.ebg(ElementNames.fmp(-2021756261) + NumberFormatter2.eex(item.moj()) + ElementNames.fmp(-2021756243));
        writer.ebg(ElementNames.fmp(-2021756233) + NumberFormatter2.eex(item.mog()) + ElementNames.fmp(-2021766507));
        if (item.mnz()) {
            writer.ebg(ElementNames.fmp(-2021756213));
        }
        else {
            writer.ebg(ElementNames.fmp(-2021756187));
        }
        if (item.adz()) {
            writer.ebg(ElementNames.fmp(-2021756161));
        }
        // The alignment line is left out when moa() is Baseline.
        if (item.moa() != AlignmentKind.Baseline) {
            writer.ebg(ElementNames.fmp(-2021695658) + BreakResolver.cip(item.moa()));
        }
        // A non-zero moi() adds its value after moh() and returns. A zero moi() gets a closing
        // string right after moh(), so exactly one of the two final lines is written.
        if (item.moi() != 0) {
            writer.ebg(ElementNames.fmp(-2021756382) + item.moh() + ElementNames.fmp(-2021756359) + System.Convert.ToString(item.moi()) + ElementNames.fmp(-2021766507));
            return;
        }
        writer.ebg(ElementNames.fmp(-2021756382) + item.moh() + ElementNames.fmp(-2021766434));
    }
    private void WriteBorders(ArgumentWriter writer, CellStyle style) {
        // When neq() is true, the four edges are written in the order top, right, bottom, left,
        // and each diagonal only if nfb() holds an entry for it. Otherwise one fixed line stands
        // in for all borders.
        if (style.neq()) {
            writer.ebg(ElementNames.fmp(-2021756352) + GetBorderText(style, BorderEdge.Top) + ElementNames.fmp(-2021766507));
            writer.ebg(ElementNames.fmp(-2021756331) + GetBorderText(style, BorderEdge.Right) + ElementNames.fmp(-2021766507));
            writer.ebg(ElementNames.fmp(-2021756312) + GetBorderText(style, BorderEdge.Bottom) + ElementNames.fmp(-2021766507));
            writer.ebg(ElementNames.fmp(-2021756290) + GetBorderText(style, BorderEdge.Left) + ElementNames.fmp(-2021766507));
            if (style.nfb()[BorderEdge.DiagonalDown] != null) {
                writer.ebg(ElementNames.fmp(-2021756014) + GetBorderText(style, BorderEdge.DiagonalDown) + ElementNames.fmp(-2021766507));
            }
            if (style.nfb()[BorderEdge.DiagonalUp] != null) {
                writer.ebg(ElementNames.fmp(-2021755988) + GetBorderText(style, BorderEdge.DiagonalUp) + ElementNames.fmp(-2021766507));
                return;
            }
        }
        else {
            writer.ebg(ElementNames.fmp(-2021755964));
        }
    }
    private string GetBorderText(CellStyle style, BorderEdge edge) {
        BorderSide border = style.nfb()[edge];
        CellFlags lineStyle = border.mqk();
        // A line style of 0 returns a fixed string with no colour or extra part.
        if (lineStyle == 0) {
            return ElementNames.fmp(-2021656655);
        }
        System.Text.StringBuilder text = new System.Text.StringBuilder(BreakResolver.cip(lineStyle));
        // After the line style text comes either apa() or a fixed string, depending on aox.gnk().
        if (!border.aox.gnk()) {
            text.Append(ElementNames.fmp(-2021755944) + NumberFormatter2.eex(border.apa()));
        }
        else {
            text.Append(ElementNames.fmp(-2021755933));
        }
        return text.ToString();
    }
}
