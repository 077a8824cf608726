/*
 * Builds a fixed list of argument strings from the RenderContext and writes it through the
 * context's ArgumentWriter. The first string goes through ebf and the rest through ebg in order,
 * then ebk is called; ebi is called in the finally block even if a write throws.
 */
using System.Collections;

internal sealed class ProcessRunner
{
    private RenderContext context;

    internal ProcessRunner(RenderContext context)
    {
        this.context = context;
    }

    internal void Run()
    {
        ArrayList arrayList = this.BuildArguments();
        ArgumentWriter writer = this.context.beb();
        try
        {
            writer.ebf((string)arrayList[0]);
            for (int i = 1; i < arrayList.Count; i++)
            {
                string value = (string)arrayList[i];
                writer.ebg(value);
            }
            writer.ebk();
        }
        finally
        {
            if (writer != null)
            {
                writer.ebi();
            }
        }
    }

    /// <summary>
    /// The list holds five fixed entries, the second embedding bdf, then one entry for each element
    /// of bdo, built from its 1-based index passed to BreakResolver.cip with 3, then two fixed
    /// entries. Two bdo elements give 9 strings, and element 0 always exists for Run.
    /// </summary>
    private ArrayList BuildArguments()
    {
        ArrayList arrayList = new ArrayList();
        arrayList.Add(ElementNames.fmp(-2021678734));
        arrayList.Add(ElementNames.fmp(-2021678416) + this.context.bdf + ElementNames.fmp(-2021683762));
        arrayList.Add(ElementNames.fmp(-2021678385));
        arrayList.Add(ElementNames.fmp(-2021678350));
        arrayList.Add(ElementNames.fmp(-2021678565));
        for (int i = 0; i < this.context.bdo.Count; i++)
        {
            string text = ElementNames.fmp(-2021670964) + BreakResolver.cip(i + 1, 3) + ElementNames.fmp(-2021678530);
            arrayList.Add(ElementNames.fmp(-2021678517) + text + ElementNames.fmp(-2021683762));
        }
        arrayList.Add(ElementNames.fmp(-2021678495));
        arrayList.Add(ElementNames.fmp(-2021678204));
        return arrayList;
    }
}
