/*
 * Gives native callers access to Tax1098TransactionResponse through static methods that exchange
 * objects as nint handles translated by GenericMarshaler. A new instance comes back as a handle,
 * the Tax1098Response property is read and written on whatever object a handle resolves to, and
 * the btp_ helpers perform type checks, casts and type lookup, storing results through an out
 * pointer and signalling the outcome with an int. No state is held, so each call resolves its
 * handles again. Only btp_IsAssignable lets exceptions escape; elsewhere
 * PyInterruptContextException is swallowed, other exceptions are passed to
 * ExchangeHost.ReportException, and a default or status value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Tax1098T_80510FFD
    {
        /// <summary>
        /// A failure is seen by the caller only as a 0 handle.
        /// </summary>
        public static nint ctor_000_Tax1098TransactionResponse() // //@q:' Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse.Tax1098TransactionResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse());
            }
            catch (PyInterruptContextException) { return default; }
            catch (global::System.Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }
        
        public static nint get_Tax1098Response(nint arg_self)
        {
            try
            {
                // A handle for an object of some other type makes the cast throw; the exception is
                // reported and 0 is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_self))/*0*/.Tax1098Response/*1*/); // //@q:' Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse.Tax1098Response.get()
            }
            catch (PyInterruptContextException) { return default; }
            catch (global::System.Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }
        
        /// <summary>
        /// The assignment runs only after both handles are resolved and cast, so a wrong-typed
        /// arg_0 throws first and nothing changes, while a null value is accepted.
        /// </summary>
        public static void set_Tax1098Response(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_self))/*0*/.Tax1098Response/*1*/ = (Aspose.Finance.Ofx.Tax1098.Tax1098Response)GenericMarshaler.ToObjInstance(arg_0)/*2*/; // //@q:' Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse.Tax1098Response.set(Tax1098Response)
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception __exc) { ExchangeHost.ReportException(__exc); return; }
        }

        // ---- Explicit Cast / Interface conversions -----------------------------
        public unsafe static int btp_CastTo(VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // Status: 1 means the output holds a handle, 0 means the value is of another type
                // and the output was not written, -1 means an exception.
                object? val_of_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_of_arg_0 == null)
                {
                    // Make a NULL instance of the current wrapper type.
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val_of_arg_0).ToPointer();
                    return 1;
                }
                // A subtype also matches; any other type makes `as` return null rather than throw.
                var val = val_of_arg_0 as Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse;
                if (val != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
        }

        /// <summary>
        /// Mirrors btp_CastTo with a handle argument and no special case for null, because
        /// ToNotNullInstance supplies the value; 1, 0 and -1 mean the same.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0,
            void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse;
                if (val != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
        }

        /// <summary>
        /// Unguarded by try, so ToNotNullInstance failures propagate; yields 1 when the object is
        /// this type or derives from it, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool testRes = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse;
            return testRes ? 1 : 0;
        }

        /// <summary>
        /// A wrong type fails the direct cast, is reported and gives 0, so unlike btp_CastAs this 0
        /// signals an error and there is no -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0,
            void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        /// <summary>
        /// Returns the System.Type of the class as a handle rather than any instance; 1 on success,
        /// 0 on exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
    }
}
