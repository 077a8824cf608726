namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The balance attribute of a concept.
    /// </summary>
    public enum ElementBalanceType
    {
        Unknown = 0,
        Debit = 1,
        Credit = 2
    }

    /// <summary>
    /// The period type attribute of a concept.
    /// </summary>
    public enum ElementPeriodType
    {
        Unknown = 0,
        Instant = 1,
        Duration = 2
    }

    /// <summary>
    /// The substitution group of a concept.
    /// </summary>
    public enum ElementSubstitutionGroup
    {
        Unknown = 0,
        Item = 1,
        Tuple = 2,
        DimensionItem = 3,
        HypercubeItem = 4
    }
}
