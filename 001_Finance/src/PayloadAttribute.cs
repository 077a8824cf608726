/*
 * Attribute carrying a byte array: one constructor wraps a single byte in a one-element array, the
 * other stores the given array reference; at most one per target, not inherited.
 */
using System;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter, AllowMultiple = false, Inherited = false)]
[MarkerAttribute2]
internal sealed class PayloadAttribute : Attribute
{
    public readonly byte[] Payload;

    public PayloadAttribute(byte value)
    {
        Payload = new byte[] { value };
    }

    public PayloadAttribute(byte[] array)
    {
        Payload = array;
    }
}
