using System;

/// <summary>
/// Marks PayloadAttribute; nothing reads it.
/// </summary>
internal sealed class MarkerAttribute2 : Attribute
{
}
