/// <summary>
/// Abstract base holding an integer identifier fixed at construction; GetDescription returns an
/// empty string unless a subclass overrides it.
/// </summary>
internal abstract class IdentifiedItem
{
    private int identifier;

    public IdentifiedItem(int identifier)
    {
        this.identifier = identifier;
    }

    public static int ZeroValue = 0;

    public static int OneValue = 1;

    public int GetIdentifier()
    {
        return this.identifier;
    }

    public virtual string GetDescription()
    {
        return string.Empty;
    }
}
