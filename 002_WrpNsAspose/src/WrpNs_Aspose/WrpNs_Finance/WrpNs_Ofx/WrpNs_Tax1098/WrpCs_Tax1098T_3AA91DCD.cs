/*
 * Exposes Tax1098TransactionRequest to native callers through static entry points that pass
 * objects as nint handles and convert them with GenericMarshaler. The constructor returns a
 * handle, the get/set pair reads and writes the Tax1098Request property of the object behind a
 * handle, and the btp_ functions test, cast and look up the type, writing through an out pointer
 * and returning a status int. Nothing is kept between calls. Except in btp_IsAssignable, no
 * exception leaves a method: PyInterruptContextException is dropped unreported, any other goes to
 * ExchangeHost.ReportException, and the caller gets a default or status value.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Tax1098T_3AA91DCD
    {
        /// <summary>
        /// On an exception the caller receives 0 instead of a handle, so 0 must be read as "no
        /// object".
        /// </summary>
        public static nint ctor_000_Tax1098TransactionRequest() // //@q:' Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest.Tax1098TransactionRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest());
            }
            catch (PyInterruptContextException) { return default; }
            catch (global::System.Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }
        
        public static nint get_Tax1098Request(nint arg_self)
        {
            try
            {
                // If arg_self resolves to an object of another type, the direct cast throws
                // InvalidCastException, which is reported and turns into a 0 result.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_self))/*0*/.Tax1098Request/*1*/); // //@q:' Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest.Tax1098Request.get()
            }
            catch (PyInterruptContextException) { return default; }
            catch (global::System.Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }
        
        /// <summary>
        /// A null from ToObjInstance passes the cast on arg_0, but an object of another type throws
        /// before the assignment runs, so the property keeps its old value.
        /// </summary>
        public static void set_Tax1098Request(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_self))/*0*/.Tax1098Request/*1*/ = (Aspose.Finance.Ofx.Tax1098.Tax1098Request)GenericMarshaler.ToObjInstance(arg_0)/*2*/; // //@q:' Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest.Tax1098Request.set(Tax1098Request)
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
                // Results: 1 with the output written, 0 when the value is of another type and the
                // output is left untouched, and -1 on an exception, so callers can tell a failed
                // cast from an error.
                object? val_of_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_of_arg_0 == null)
                {
                    // Make a NULL instance of the current wrapper type.
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val_of_arg_0).ToPointer();
                    return 1;
                }
                // `as` also accepts subtypes and yields null on a mismatch instead of throwing, so
                // a wrong type reaches return 0 without the catch blocks.
                var val = val_of_arg_0 as Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest;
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
        /// Gives the same 1/0/-1 results as btp_CastTo, but takes a handle instead of a VariantArg
        /// and has no null branch, since the value comes from ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0,
            void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest;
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller; returns 1
        /// for this type or a subtype, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            bool testRes = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest;
            return testRes ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, not `as`, so a wrong type throws and is reported; 0 here means an
        /// error, not the plain mismatch it means in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0,
            void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
        /// <summary>
        /// Outputs a handle to the System.Type object for the class, not to an instance; 1 on
        /// success, 0 on exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
    }
}
