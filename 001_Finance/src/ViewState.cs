/// <summary>
/// Mutable holder of an ordinal, lower and upper bounds, and visible and editable flags, read and
/// written through plain getter and setter methods. Defaults are 0 for the ordinal, -1 for both
/// bounds and true for both flags. The setters accept any value and do not check that the lower
/// bound stays below the upper.
/// </summary>
internal sealed class ViewState
{
    private int miOrdinal;
    private int miLowerBound = -1;
    private int miUpperBound = -1;
    private bool miVisible = true;
    private bool miEditable = true;

    public ViewState()
    {
    }

    internal int Ordinal()
    {
        return this.miOrdinal;
    }

    internal void Ordinal(int pOrdinal)
    {
        this.miOrdinal = pOrdinal;
    }

    internal int LowerBound()
    {
        return this.miLowerBound;
    }

    internal void LowerBound(int pLowerBound)
    {
        this.miLowerBound = pLowerBound;
    }

    internal int UpperBound()
    {
        return this.miUpperBound;
    }

    internal void UpperBound(int pUpperBound)
    {
        this.miUpperBound = pUpperBound;
    }

    internal bool IsVisible()
    {
        return this.miVisible;
    }

    internal void SetVisible(bool pVisible)
    {
        this.miVisible = pVisible;
    }

    internal bool IsEditable()
    {
        return this.miEditable;
    }

    internal void SetEditable(bool pEditable)
    {
        this.miEditable = pEditable;
    }
}
