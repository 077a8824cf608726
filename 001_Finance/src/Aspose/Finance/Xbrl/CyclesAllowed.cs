namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The cycles-allowed value of an arcrole type.
    /// </summary>
    public enum CyclesAllowed
    {
        None = 0,
        Undirected = 1,
        Any = 2
    }
}
