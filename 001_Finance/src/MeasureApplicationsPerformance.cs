using System;
using System.Reflection;

internal sealed partial class PerformanceStopwatch
{
    internal SelectorBase stopwatch;
    private bool started;

    /// <summary>
    /// Initializes a new instance of the <see cref="PerformanceStopwatch" /> class and starts it.
    /// </summary>
    /// <param name="name">
    /// The name of current <see cref="PerformanceStopwatch"/>.
    /// </param>
    public PerformanceStopwatch(string name) : this(name, true) { }

    /// <summary>
    /// Initializes a new instance of the <see cref="PerformanceStopwatch" /> class.
    /// </summary>
    /// <param name="name">
    /// The name of current <see cref="PerformanceStopwatch"/>.
    /// </param>
    /// <param name="start">
    /// whether or not the current <see cref="PerformanceStopwatch" /> start timming.
    /// </param>
    public PerformanceStopwatch(string name, bool start)
    {
        // With a null or empty name the timer field stays unset, so ToString then fails on it.
        if (!string.IsNullOrEmpty(name))
        {
            this.stopwatch = Stopwatch(name);
        }

        this.StartTime(start);
    }

    public override string ToString()
    {
        return ElementNames.fmp(-2021833297) + this.stopwatch.ToString()
            + ElementNames.fmp(-2021699083);
    }

    private static class Time
    {
        public static readonly string Format = ElementNames.fmp(-2021828092);
        public static readonly string End = ElementNames.fmp(-2021828055);
        public static readonly string Start = ElementNames.fmp(-2021828015);
        public static readonly string Info = ElementNames.fmp(-2021827981);
    }
}

internal sealed class ProiseWraper : ValueBase
{
    private MethodBase method;
    public ProiseWraper() : base(21)
    {

    }

    public MethodBase Method()
    {
        return method;
    }

    public void Method(MethodBase value)
    {
        method = value;
    }

    public IntPtr Ptr()
    {
        // Throws if no method was set, since Method() is null until assigned.
        return Method().MethodHandle.GetFunctionPointer();
    }

    [System.Runtime.CompilerServices.SpecialName]

    public override object GetValue()
    {
        return Method();
    }

    [System.Runtime.CompilerServices.SpecialName]

    public override void SetValue(object value)
    {
        // A value that is not a MethodBase throws InvalidCastException; null is stored as is.
        Method((MethodBase)value);
    }

    public override ValueBase CopyFrom(ValueBase other)
    {
        // Runs before the kind check, so a failed copy still leaves this holder carrying the other
        // holder's flags.
        this.Kind(other.Flags());

        // Only a holder whose Kind() is 21, the kind this constructor passes to the base, is
        // accepted; any other kind throws, though by then this holder's kind was already
        // overwritten by line 94.
        if (other.Kind() == 21)
        {
            Method(((ProiseWraper)other).Method());
        }
        else
        {
            throw new ArgumentOutOfRangeException();
        }

        return this;
    }

    public override ValueBase Clone()
    {
        // The clone shares the same MethodBase reference rather than a copy of it.
        ProiseWraper copy = new ProiseWraper();
        copy.Method(method);
        copy.Kind(Flags());
        return copy;
    }
}
