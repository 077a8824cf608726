using System;

/// <summary>
/// Marks members of ValueKey; nothing reads it.
/// </summary>
internal sealed class MarkerAttribute : Attribute
{
}
