/// <summary>
/// Pairs an int value with a byte kind, but equality, hashing and text use only the value. Keys
/// that differ only in kind therefore compare equal and hash alike.
/// </summary>
internal struct ValueKey {
    private int value;
    private readonly byte kind;
    /// <summary>
    /// Chaining to this() zero-fills every field, so SetValue can run before kind is assigned.
    /// </summary>
    public ValueKey(int value, byte kind) : this()
    {
        this.SetValue(value);
        this.kind = kind;
    }
    [Marker]
    public int GetValue()
    {
        return this.value;
    }
    public void SetValue(int value)
    {
        this.value = value;
    }
    [Marker]
    public byte GetKind()
    {
        return this.kind;
    }
    public override bool Equals(object obj)
    {
        return obj is ValueKey && this.IsEqualTo((ValueKey)obj);
    }
    public bool IsEqualTo(ValueKey other)
    {
        return other.GetValue() == this.GetValue();
    }
    public static bool operator ==(ValueKey left, ValueKey right)
    {
        return left.IsEqualTo(right);
    }
    public static bool operator !=(ValueKey left, ValueKey right)
    {
        return !(left == right);
    }
    public override int GetHashCode()
    {
        return this.GetValue().GetHashCode();
    }
    public override string ToString()
    {
        return this.GetValue().ToString();
    }
}
