/// <summary>
/// Base for selectors that decide either by a name string or by an ArchiveEntry. Its enabled flag
/// starts false and subclasses may override it.
/// </summary>
internal abstract class SelectorBase
{
    #region Static Methods
    /// <summary>
    /// Calls are removed at compile time unless the calling code defines SelectorTrace.
    /// </summary>
    [System.Diagnostics.Conditional("SelectorTrace")]
    protected static void TraceSelection(string traceString, object[] prms)
    {
    }
    #endregion

    #region Constructors
    protected SelectorBase()
    {
    }
    #endregion

    #region Instance Methods
    internal abstract bool SelectByName(string text);

    internal abstract bool SelectByRecord(ArchiveEntry expression);

    private bool isEnabled = false;
    internal virtual bool IsEnabled() { return this.isEnabled; }

    internal virtual void SetEnabled(bool value) { this.isEnabled = value; }

    #endregion
}
