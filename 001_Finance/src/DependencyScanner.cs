/*
 * Builds, at construction, an ordered list of the document's PrePost and PostPre items and a list
 * of the cell formats among them that report a conflict. The constructor stores the document,
 * creates a LookupTable and a Resolver from it, then runs CollectItems, which fills OrderedItems
 * and then calls FindConflicts. The getters only hand back what was built at that point.
 */
using System.Collections;
using System.IO;

internal sealed class DependencyScanner
{
    internal Document document;

    private ContextHolder context;

    private LookupTable lookup;

    private Resolver resolver;

    internal Stream InputStream;

    internal ArrayList OrderedItems = new ArrayList();

    private ArrayList conflicts = new ArrayList();

    internal DependencyScanner(Document document, string name, string path, Stream inputStream, ContextHolder context)
    {
        this.context = context;
        this.document = document;
        this.lookup = new LookupTable(document);
        this.InputStream = inputStream;
        this.resolver = Resolver.anf(document);
        // Must stay last: CollectItems reads this.document, so that field has to be assigned
        // before this call.
        this.CollectItems();
    }

    internal ContextHolder GetContext()
    {
        return this.context;
    }

    internal LookupTable GetLookup()
    {
        return this.lookup;
    }

    internal Resolver GetResolver()
    {
        return this.resolver;
    }

    private void CollectItems()
    {
        // Two passes over the same list: items for which flp() is true come first, then the rest,
        // and each group keeps document order.
        for (int i = 0; i < this.document.nzu().Count; i++)
        {
            ItemParent item = (ItemParent)this.document.nzu()[i];
            if (item.flp() && (item.ntb() == ItemKind.PrePost || item.ntb() == ItemKind.PostPre))
            {
                this.OrderedItems.Add(item);
            }
        }
        for (int i = 0; i < this.document.nzu().Count; i++)
        {
            ItemParent item = (ItemParent)this.document.nzu()[i];
            if (!item.flp() && (item.ntb() == ItemKind.PrePost || item.ntb() == ItemKind.PostPre))
            {
                this.OrderedItems.Add(item);
            }
        }
        this.FindConflicts();
    }

    internal ArrayList GetConflicts()
    {
        return this.conflicts;
    }

    private void FindConflicts()
    {
        for (int i = 0; i < this.OrderedItems.Count; i++)
        {
            ItemParent item = (ItemParent)this.OrderedItems[i];
            if (item.nta().nof().Count > 0)
            {
                for (int j = 0; j < item.nta().nof().Count; j++)
                {
                    CellFormat format = item.nta().nof()[j];
                    // A format whose check throws is skipped and scanning goes on; only a result
                    // of exactly 2 adds it to conflicts.
                    try
                    {
                        if (format.fig(this.document.nzu()) == 2)
                        {
                            this.conflicts.Add(format);
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }
    }
}
