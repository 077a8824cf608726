/*
 * Overwrites values and arrays with zero. Each scalar Clear reads zero from a volatile field and
 * writes the result to another volatile field, so both are real memory accesses that the compiler
 * and JIT keep; zero is never assigned and stays 0.
 */
using System;

internal static class ValueClearer
{
    private static volatile int zero;

    private static volatile int sink;

    public static void Clear(ref byte value)
    {
        value = (byte)ValueClearer.zero;
        ValueClearer.sink = value;
    }

    public static void Clear(ref int value)
    {
        value = ValueClearer.zero;
        ValueClearer.sink = value;
    }

    public static void Clear(ref long value)
    {
        value = ValueClearer.zero;
        ValueClearer.sink = (int)value;
    }

    public static void Clear(ref char value)
    {
        value = (char)ValueClearer.zero;
        ValueClearer.sink = value;
    }

    public static void ClearRange(Array array, int index, int length)
    {
        Array.Clear(array, index, length);
    }

    /// <summary>
    /// Uses the length of the first dimension, which covers the whole of a one-dimensional array.
    /// </summary>
    public static void ClearArray(Array array)
    {
        ValueClearer.ClearRange(array, 0, array.GetLength(0));
    }
}
