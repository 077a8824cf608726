namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The use attribute of an arc. None stands for a value that is absent or not recognised.
    /// </summary>
    public enum ArcUse
    {
        Optional = 0,
        Prohibited = 1,
        None = 2
    }
}
