/*
 * Writes a text document describing the context's item list through the ArgumentWriter that
 * context.mvq() supplies. The constructor counts the items whose flp() is true and finds the index
 * of the item whose ntl() equals the document's selected id; both values feed later sections.
 * WriteDocument then takes one of three paths. An empty list gets a short fixed document; when
 * bdy() is true, parameters, one child per item and a footer are written; otherwise the single
 * item is written through a ListWriter. Each section is a run of ebg calls with fixed strings
 * placed around context values.
 */
using System;
using System.Globalization;

internal sealed class ReportWriter
{
    private Document document;
    /// <summary>
    /// Index into context.bdo; it stays 0 when no item matches the selected id.
    /// </summary>
    private int selectedIndex;
    /// <summary>
    /// Counts every item whose flp() is true, wherever it sits in the list.
    /// </summary>
    private int itemCount;
    /// <summary>
    /// Set only when the list holds exactly one item, together with listWriter.
    /// </summary>
    private ItemParent singleItem;
    private ListWriter listWriter;
    private bool isEmpty;
    private RenderContext context;

    internal ReportWriter(RenderContext context)
    {
        this.context = context;
        this.document = this.context.bdc;
        int count = this.context.bdo.Count;
        if (count == 1)
        {
            this.singleItem = (ItemParent)this.context.bdo[0];
            this.listWriter = new ListWriter(context, -1);
        }
        else if (count == 0)
        {
            this.isEmpty = true;
        }
        // If several items share the selected id, the last one wins, because the loop keeps
        // overwriting.
        int selectedId = this.document.nzu().ngq();
        for (int i = 0; i < count; i++)
        {
            ItemParent item = (ItemParent)this.context.bdo[i];
            if (item.flp())
            {
                this.itemCount++;
            }
            if (item.ntl() == selectedId)
            {
                this.selectedIndex = i;
            }
        }
    }

    internal void WriteDocument()
    {
        ArgumentWriter writer = this.context.mvq();
        try
        {
            // The empty path returns early, and the finally block below still runs.
            if (this.isEmpty)
            {
                this.WriteEmptyDocument(writer);
                return;
            }
            writer.ebf(true);
            writer.ebj();
            writer.ebg();
            writer.ebg(this.context.bdy());
            this.WriteIdentifiers(writer);
            this.WriteName(writer);
            this.WriteProperties(writer);
            // bdy() chooses between the multi-item sections and the single-item layout, and it is
            // checked again for the closing part so both halves follow the same mode.
            if (this.context.bdy())
            {
                this.WriteParameters(writer);
            }
            else
            {
                this.WriteLayout(writer);
            }
            this.WriteChildren(writer);
            writer.ebh();
            if (this.context.bdy())
            {
                this.WriteFooter(writer);
            }
            else
            {
                this.listWriter.gmf(writer);
            }
            writer.ebf();
            writer.ebj();
            writer.ebk();
        }
        finally
        {
            // Runs on success and on exception alike; ebi is skipped whenever bdz() is true.
            if (!this.context.bdz())
            {
                writer?.ebi();
            }
        }
    }

    private void WriteEmptyDocument(ArgumentWriter writer)
    {
        writer.ebf(true);
        writer.ebj();
        writer.ebg();
        // Passes false where WriteDocument passes bdy(), and leaves out identifiers, layout and
        // children.
        writer.ebg(false);
        this.WriteName(writer);
        this.WriteProperties(writer);
        writer.ebh();
        writer.ebg(ElementNames.fmp(-2021765932));
        writer.ebg(ElementNames.fmp(-2021765896));
        writer.ebg(ElementNames.fmp(-2021766124));
        writer.ebf();
        writer.ebj();
        writer.ebi();
    }

    private void WriteName(ArgumentWriter writer)
    {
        // The name line is left out for a null or empty bdh.
        if (this.context.bdh != null && this.context.bdh.Length != 0)
        {
            string text = ElementNames.fmp(-2021766110) + this.context.bdh + ElementNames.fmp(-2021766096);
            writer.ebg(text);
        }
    }

    private void WriteLayout(ArgumentWriter writer)
    {
        writer.ebg(ElementNames.fmp(-2021766079));
        writer.ebg(ElementNames.fmp(-2021766065));
        writer.ebg(ElementNames.fmp(-2021766049));
        writer.ebg(ElementNames.fmp(-2021765747));
        writer.ebj();
        // ModuleDumper writes its report between the opening and closing strings, using this same
        // writer.
        new ModuleDumper(this.context).WriteReport(writer);
        writer.ebg(ElementNames.fmp(-2021765702));
        writer.ebg(ElementNames.fmp(-2021765692));
    }

    private void WriteIdentifiers(ArgumentWriter writer)
    {
        // Each of the three lines wraps the same bdk value in a different pair of strings.
        writer.ebg(ElementNames.fmp(-2021765675) + this.context.bdk + ElementNames.fmp(-2021765644));
        writer.ebg(ElementNames.fmp(-2021765878) + this.context.bdk + ElementNames.fmp(-2021765840));
        writer.ebg(ElementNames.fmp(-2021765818) + this.context.bdk + ElementNames.fmp(-2021765777));
    }

    private void WriteProperties(ArgumentWriter writer)
    {
        writer.ebg(ElementNames.fmp(-2021765502));
        writer.ebg(ElementNames.fmp(-2021765469));
        string text;
        int ext;
        DocumentProperties properties = this.context.bdc.nzu().ngu();
        text = properties.ekz();
        // Each property is written only when it carries a value: text when non-empty, counts when
        // above zero, and dates when later than DateTime.MinValue. Most text values pass through
        // BreakResolver.cip first.
        if (text.Length > 0)
        {
            writer.ebg(ElementNames.fmp(-2021765439) + BreakResolver.cip(text) + ElementNames.fmp(-2021765421));
        }
        text = properties.ekx();
        if (text.Length > 0)
        {
            writer.ebg(ElementNames.fmp(-2021765406) + BreakResolver.cip(text) + ElementNames.fmp(-2021765386));
        }
        text = properties.ekm();
        if (text.Length > 0)
        {
            writer.ebg(ElementNames.fmp(-2021765621) + BreakResolver.cip(text) + ElementNames.fmp(-2021765604));
        }
        text = properties.ekt();
        if (text.Length > 0)
        {
            writer.ebg(ElementNames.fmp(-2021765586) + BreakResolver.cip(text) + ElementNames.fmp(-2021765563));
        }
        ext = properties.nkl();
        if (ext > 0)
        {
            writer.ebg(ElementNames.fmp(-2021765543) + NumberFormatter2.eex(ext) + ElementNames.fmp(-2021765524));
        }
        double num = properties.nkd();
        if (num > 0.0)
        {
            writer.ebg(ElementNames.fmp(-2021765248) + NumberFormatter2.eex(num) + ElementNames.fmp(-2021765226));
        }
        DateTime date = properties.nkg();
        if (date > DateTime.MinValue)
        {
            // Invariant culture keeps the date text the same under every machine locale; all three
            // dates share one format string.
            text = date.ToString(ElementNames.fmp(-2021681038), CultureInfo.InvariantCulture);
            writer.ebg(ElementNames.fmp(-2021765203) + text + ElementNames.fmp(-2021765179));
        }
        date = properties.nkc();
        if (date > DateTime.MinValue)
        {
            text = date.ToString(ElementNames.fmp(-2021681038), CultureInfo.InvariantCulture);
            writer.ebg(ElementNames.fmp(-2021765158) + text + ElementNames.fmp(-2021765138));
        }
        date = properties.nkh();
        if (date > DateTime.MinValue)
        {
            text = date.ToString(ElementNames.fmp(-2021681038), CultureInfo.InvariantCulture);
            writer.ebg(ElementNames.fmp(-2021765373) + text + ElementNames.fmp(-2021765351));
        }
        ext = properties.nkj();
        if (ext > 0)
        {
            writer.ebg(ElementNames.fmp(-2021765332) + NumberFormatter2.eex(ext) + ElementNames.fmp(-2021765314));
        }
        ext = properties.nko();
        if (ext > 0)
        {
            writer.ebg(ElementNames.fmp(-2021765295) + NumberFormatter2.eex(ext) + ElementNames.fmp(-2021765277));
        }
        ext = properties.nkb();
        if (ext > 0)
        {
            writer.ebg(ElementNames.fmp(-2021765262) + NumberFormatter2.eex(ext) + ElementNames.fmp(-2021767029));
        }
        text = properties.eko();
        if (text.Length > 0)
        {
            writer.ebg(ElementNames.fmp(-2021767007) + text + ElementNames.fmp(-2021766988));
        }
        text = properties.ekv();
        if (text.Length > 0)
        {
            writer.ebg(ElementNames.fmp(-2021766968) + BreakResolver.cip(text) + ElementNames.fmp(-2021766948));
        }
        text = properties.ekr();
        if (text.Length > 0)
        {
            writer.ebg(ElementNames.fmp(-2021766927) + BreakResolver.cip(text) + ElementNames.fmp(-2021767163));
        }
        ext = properties.nki();
        if (ext > 0)
        {
            writer.ebg(ElementNames.fmp(-2021767146) + NumberFormatter2.eex(ext) + ElementNames.fmp(-2021767128));
        }
        ext = properties.nkk();
        if (ext > 0)
        {
            writer.ebg(ElementNames.fmp(-2021767109) + NumberFormatter2.eex(ext) + ElementNames.fmp(-2021767088));
        }
        ext = properties.ekn();
        if (ext > 0)
        {
            writer.ebg(ElementNames.fmp(-2021767066) + NumberFormatter2.eex(ext) + ElementNames.fmp(-2021766775));
        }
        writer.ebg(ElementNames.fmp(-2021766743));
        writer.ebg(ElementNames.fmp(-2021766713));
    }

    private void WriteParameters(ArgumentWriter writer)
    {
        writer.ebg(ElementNames.fmp(-2021766690));
        // Numbered from 1 up to itemCount, in the 1-based style WriteChild also uses.
        for (int i = 1; i <= this.itemCount; i++)
        {
            writer.ebg(ElementNames.fmp(-2021766657) + this.context.bdk + ElementNames.fmp(-2021766884) + BreakResolver.cip(i, 3) + ElementNames.fmp(-2021766869));
        }
        writer.ebj();
        writer.ebg(ElementNames.fmp(-2021766858));
        writer.ebj();
        writer.ebg(ElementNames.fmp(-2021766831));
        writer.ebg(ElementNames.fmp(-2021766796));
        writer.ebg(ElementNames.fmp(-2021766527) + NumberFormatter2.eex(this.itemCount) + ElementNames.fmp(-2021766507));
        writer.ebj();
        writer.ebg(ElementNames.fmp(-2021766499));
        // The loop stops at the first item whose flp() is false, so only the leading run of such
        // items gets a line here, each indexed from 0.
        for (int j = 0; j < this.context.bdo.Count; j++)
        {
            ItemParent item = (ItemParent)this.context.bdo[j];
            if (!item.flp())
            {
                break;
            }
            writer.ebg(ElementNames.fmp(-2021766459) + NumberFormatter2.eex(j) + ElementNames.fmp(-2021766444) + BreakResolver.ciq(item.ntc()) + ElementNames.fmp(-2021766434));
        }
        writer.ebj();
        writer.ebj();
        writer.ebj();
        // SectionWriter receives the 0-based selected index.
        SectionWriter.apb(writer, this.selectedIndex);
        writer.ebg(ElementNames.fmp(-2021766423));
        writer.ebg(ElementNames.fmp(-2021766407));
    }

    private void WriteChildren(ArgumentWriter writer)
    {
        writer.ebg(ElementNames.fmp(-2021765502));
        writer.ebg(ElementNames.fmp(-2021766648));
        writer.ebg(ElementNames.fmp(-2021766621));
        // In bdy() mode every item, flagged or not, becomes a child numbered i + 1.
        if (this.context.bdy())
        {
            for (int i = 0; i < this.context.bdo.Count; i++)
            {
                ItemParent item = (ItemParent)this.context.bdo[i];
                this.WriteChild(writer, item, i + 1);
            }
        }
        else
        {
            writer.ebg(ElementNames.fmp(-2021766593));
            // Uses singleItem and listWriter, which the constructor sets only for a one-item list.
            writer.ebg(ElementNames.fmp(-2021766565) + this.ReplaceExtension(this.singleItem.ntc()) + ElementNames.fmp(-2021766548));
            this.listWriter.gmi(writer);
            writer.ebg(ElementNames.fmp(-2021766532));
        }
        writer.ebg(ElementNames.fmp(-2021766245));
        if (this.context.bdy())
        {
            writer.ebg(ElementNames.fmp(-2021766218) + this.context.bdk + ElementNames.fmp(-2021766187));
        }
        this.WriteSettings(writer);
        writer.ebg(ElementNames.fmp(-2021766164));
        writer.ebg(ElementNames.fmp(-2021766713));
    }

    private void WriteChild(ArgumentWriter writer, ItemParent item, int number)
    {
        writer.ebg(ElementNames.fmp(-2021766593));
        writer.ebg(ElementNames.fmp(-2021766565) + this.ReplaceExtension(item.ntc()) + ElementNames.fmp(-2021766548));
        // number is 1-based and goes through BreakResolver.cip with 3, the same call
        // WriteParameters and WriteFooter make, so the three sections render numbers alike.
        writer.ebg(ElementNames.fmp(-2021766394) + this.context.bdk + ElementNames.fmp(-2021766884) + BreakResolver.cip(number, 3) + ElementNames.fmp(-2021766358));
        writer.ebg(ElementNames.fmp(-2021766532));
    }

    private void WriteSettings(ArgumentWriter writer)
    {
        DisplayMetrics metrics = this.context.bdc.nzu();
        // All five values and the three flags below come from the same ngn().hhy() object.
        writer.ebg(ElementNames.fmp(-2021766344) + NumberFormatter2.eex(metrics.ngn().hhy().mrt()) + ElementNames.fmp(-2021766317));
        writer.ebg(ElementNames.fmp(-2021766293) + NumberFormatter2.eex(metrics.ngn().hhy().mrs()) + ElementNames.fmp(-2021755773));
        writer.ebg(ElementNames.fmp(-2021755752) + NumberFormatter2.eex(metrics.ngn().hhy().mrq()) + ElementNames.fmp(-2021755727));
        writer.ebg(ElementNames.fmp(-2021755705) + NumberFormatter2.eex(metrics.ngn().hhy().mrr()) + ElementNames.fmp(-2021755684));
        writer.ebg(ElementNames.fmp(-2021755662));
        writer.ebg(ElementNames.fmp(-2021755891) + NumberFormatter2.eex(metrics.ngn().hhy().mrp()) + ElementNames.fmp(-2021755872));
        // Records the selected index as 0-based, unlike the footer.
        writer.ebg(ElementNames.fmp(-2021755852) + NumberFormatter2.eex(this.selectedIndex) + ElementNames.fmp(-2021755828));
        // Each of these three flags writes its line only when it is false; a true flag leaves its
        // line out.
        if (!metrics.ngn().hhy().atm())
        {
            writer.ebg(ElementNames.fmp(-2021755803));
        }
        if (!metrics.ngn().hhy().atn())
        {
            writer.ebg(ElementNames.fmp(-2021755512));
        }
        if (!metrics.ngn().hhy().atl())
        {
            writer.ebg(ElementNames.fmp(-2021755475));
        }
    }

    private void WriteFooter(ArgumentWriter writer)
    {
        writer.ebg(ElementNames.fmp(-2021755445));
        // Adds 1 so the selected index lines up with the 1-based numbers given to children and
        // parameters.
        writer.ebg(ElementNames.fmp(-2021755621) + this.context.bdk + ElementNames.fmp(-2021766884) + BreakResolver.cip(this.selectedIndex + 1, 3) + ElementNames.fmp(-2021755597));
        writer.ebg(ElementNames.fmp(-2021755621) + this.context.bdk + ElementNames.fmp(-2021755569));
        writer.ebg(ElementNames.fmp(-2021755250));
        writer.ebg(ElementNames.fmp(-2021755228));
        writer.ebg(ElementNames.fmp(-2021755207));
        writer.ebg(ElementNames.fmp(-2021755381));
        writer.ebg(ElementNames.fmp(-2021755361));
        writer.ebg(ElementNames.fmp(-2021755340));
    }

    private string ReplaceExtension(string path)
    {
        // string.Replace changes every occurrence of the first string anywhere in the path, not
        // only at its end.
        return path.Replace(ElementNames.fmp(-2021696235), ElementNames.fmp(-2021755318));
    }
}
