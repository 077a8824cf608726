/// <summary>
/// Base for comparison objects, holding an Owner field that only derived classes can assign and a
/// negation flag that CopyNegationFrom copies from another instance.
/// </summary>
internal class ComparisonBase
{
    protected Owner owner;

    private bool negated;

    internal ComparisonBase()
    {
    }

    public Owner GetOwner()
    {
        return this.owner;
    }

    public bool IsNegated()
    {
        return this.negated;
    }

    public void SetNegated(bool value)
    {
        this.negated = value;
    }

    internal void CopyNegationFrom(ComparisonBase other)
    {
        this.negated = other.negated;
    }
}
