namespace Aspose.WrpGen.Interop
{
    using System;

    /// <summary>
    /// The host's way in: registers its callbacks once, before any wrapper call, and releases the
    /// object handles that wrappers hand out.
    /// </summary>
    public static class HostBootstrap
    {
        /// <summary>
        /// The object API table holds the host's none, incref and xdecref functions in
        /// PyObjApiCallbackKinds order. The static table (indexed by PyCallbackCategories, then by
        /// slot) and the generic table may be null for a host that never passes lists, sequences
        /// or variants. Table entries are read on first use and kept.
        /// </summary>
        public static unsafe void Start(IntPtr exceptionReporter, IntPtr strBuilder, IntPtr unraisableStrBuilder,
            IntPtr u16StrBuilder, IntPtr bytesBuilder, IntPtr catchAndClearError,
            void** objApiTable, void*** staticTable, void*** genericTable)
        {
            ExchangeHost.SetExceptionCallback(exceptionReporter);
            ExchangeHost.SetPyStrBuilderCallback(strBuilder);
            ExchangeHost.SetPyUnraisableStrBuilderCallback(unraisableStrBuilder);
            ExchangeHost.SetU16StrBuilderCallback(u16StrBuilder);
            ExchangeHost.SetPyBytesBuilderCallback(bytesBuilder);
            ExchangeHost.SetCatchAndClearErrorCallback(catchAndClearError);
            ExchangeHost.SetPyObjApiCallbacks(objApiTable);
            ExchangeHost.SetPyStaticCallbacks(staticTable);
            ExchangeHost.SetPyGenericCallbacks(genericTable);
            ExchangeHost.InitServices();
        }

        /// <summary>
        /// Frees an object handle returned by a wrapper; each handle is released exactly once.
        /// </summary>
        public static void Release(IntPtr objId)
        {
            ExchangeHost.FreeInstance(objId);
        }

        /// <summary>
        /// Frees the handles of the arguments whose ownership passed to the callee
        /// (VariantArg.KindImplObject).
        /// </summary>
        public static unsafe void ReleasePendingArgs(VariantArg* args, int length)
        {
            ExchangeHost.FreePendingArgs(args, length);
        }
    }
}
