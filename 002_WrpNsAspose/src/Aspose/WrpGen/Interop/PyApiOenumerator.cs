namespace Aspose.WrpGen.Interop
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Host iterator callbacks; slots within the Oenumerator category are positional.
    /// </summary>
    internal static class PyApiOenumerator
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int MoveNextDelegate(IntPtr it, void** item, VariantArg* value);

        internal static Lazy<MoveNextDelegate> MoveNext =
            new Lazy<MoveNextDelegate>(
                () => ExchangeHost.GetPyStaticCallback<MoveNextDelegate>(PyCallbackCategories.Oenumerator, 0), true);
    }
}
