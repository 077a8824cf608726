using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

/// <summary>
/// The fixed Guid gives this exception type a stable identity for COM interop.
/// </summary>
[Guid("ebc25cf6-9120-4283-b972-0e5520d0000E")]
internal sealed class ProcessingException2 : Exception
{
    public ProcessingException2()
    {
    }

    public ProcessingException2(string message) : base(message)
    {
    }
}
