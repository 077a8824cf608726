/*
 * Exposes a StocksBonds object to native callers through static functions over opaque handles,
 * following the same pattern as the state tax wrapper. A constructor function returns a handle,
 * and the property accessors resolve and cast that handle on each call. One property is a string
 * and two are booleans marshaled as single bytes. The btp_ functions check and convert handles
 * against this type. Every function but btp_IsAssignable turns exceptions into failure returns,
 * and it reports every exception other than PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Finance.Ofx.Tax1099;
    using Aspose.WrpGen.Interop;
    using TStocksBonds = Aspose.Finance.Ofx.Tax1099.StocksBonds;

    public unsafe static class WrpCs_StocksBo_9CE23757
    {
        /// <summary>
        /// IntPtr.Zero signals that construction or wrapping failed. Interrupt exceptions are not
        /// reported.
        /// </summary>
        public static IntPtr ctor_000_StocksBonds()
        {
            try { return GenericMarshaler.FromNotNullInstance(new TStocksBonds()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// A handle to a different type throws InvalidCastException inside the try, which is
        /// reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_StockBondAmount(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((TStocksBonds)GenericMarshaler.ToObjInstance(arg_self)).StockBondAmount, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        public static void set_StockBondAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((TStocksBonds)GenericMarshaler.ToObjInstance(arg_self)).StockBondAmount = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// The bool is marshaled as a one-byte value. On any exception the getter returns false,
        /// which the caller cannot tell apart from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StockBondGross(IntPtr arg_self)
        {
            try { return ((TStocksBonds)GenericMarshaler.ToObjInstance(arg_self)).StockBondGross; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception x) { ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// The incoming one-byte bool is marshaled to a managed bool before assignment. Because the
        /// setter returns nothing, errors are only reported.
        /// </summary>
        public static void set_StockBondGross(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((TStocksBonds)GenericMarshaler.ToObjInstance(arg_self)).StockBondGross = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StockBondGrossLess(IntPtr arg_self)
        {
            try { return ((TStocksBonds)GenericMarshaler.ToObjInstance(arg_self)).StockBondGrossLess; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception x) { ExchangeHost.ReportException(x); return false; }
        }

        public static void set_StockBondGrossLess(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((TStocksBonds)GenericMarshaler.ToObjInstance(arg_self)).StockBondGrossLess = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Writes a handle and returns 1 when the variant is null or a StocksBonds. Returns 0 for
        /// any other type and -1 when an exception is caught. For example, a variant holding a
        /// StocksBonds gives 1 and one holding a string gives 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t_arg = GenericMarshaler.ToVarInstance(arg_0);
                if (t_arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_arg).ToPointer(); return 1; }
                if (t_arg is TStocksBonds t_asgn_arg) { *argOut_1 = GenericMarshaler.FromObjInstance(t_asgn_arg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// The handle must resolve through ToNotNullInstance, so there is no null success path
        /// here. Returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TStocksBonds t_asgn_arg) { *argOut_1 = GenericMarshaler.FromObjInstance(t_asgn_arg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is TStocksBonds ? 1 : 0;

        /// <summary>
        /// A null object passes the hard cast and is written out. A mismatched type throws, is
        /// reported and returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((TStocksBonds)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Returns a handle to the StocksBonds Type object, with 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TStocksBonds)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
