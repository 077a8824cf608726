using System;

/// <summary>
/// Holds a pair of cell references together with a flag.
/// </summary>
internal sealed class ReferencePair
{
    #region Methods
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="isEnabled">The flag value.</param>
    /// <param name="begin">The first reference.</param>
    /// <param name="end">The second reference.</param>
    public ReferencePair(bool isEnabled, CellReference begin, CellReference end)
    {
        // Both references are required; only the flag is optional.
        if (begin == null) throw new ArgumentNullException("begin");
        if (end == null) throw new ArgumentNullException("end");

        _isEnabled = isEnabled;
        _begin = begin;
        _end = end;
    }

    public bool IsEnabled()
    {
        return _isEnabled;
    }

    public CellReference GetFirst()
    {
        return _begin;
    }

    public CellReference GetSecond()
    {
        return _end;
    }
    #endregion
    #region Fields
    private readonly bool _isEnabled;
    private readonly CellReference _begin;
    private readonly CellReference _end;
    #endregion
}
