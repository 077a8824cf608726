/*
 * Exposes Aspose.Finance.Ofx.Investment.JournalFund across an interop boundary as IntPtr handles.
 * The constructor entry returns a handle, which the caller then passes as arg_self to the
 * accessors; each accessor unwraps it through GenericMarshaler, reads or assigns the property and
 * marshals the result back. Enum properties travel as int, and Total travels through the
 * marshaler's string helpers. The btp_ entries test, cast and identify the wrapped type. Every
 * entry except btp_IsAssignable catches exceptions: an interrupt exception yields the default
 * return silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Finance.Ofx.Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_JournalF_0E345761
    {
        /// <summary>
        /// Builds a JournalFund with its parameterless constructor; a zero handle means
        /// construction or marshaling failed, so check for it before use.
        /// </summary>
        public static System.IntPtr ctor_000_JournalFund()
        {
            try
            {
                var thisObj = new Aspose.Finance.Ofx.Investment.JournalFund();

                return GenericMarshaler.FromNotNullInstance(thisObj);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return IntPtr.Zero; }
        }

        /// <summary>
        /// The SubAccountEnum is returned as its underlying int, and 0 is returned on failure, the
        /// same value a member with underlying value 0 would give.
        /// </summary>
        public static int get_SubAccountTo(IntPtr arg_self)
        {
            try
            {
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalFund)GenericMarshaler.ToObjInstance(arg_self);

                var returnVal = (int)(thisObj).SubAccountTo;

                return returnVal;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default(int); }
        }

        public static void set_SubAccountTo(IntPtr arg_self, int arg_0)
        {
            try
            {
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalFund)GenericMarshaler.ToObjInstance(arg_self);

                // The int-to-enum cast does no range check, so a number outside SubAccountEnum's
                // named members is stored as is.
                var value = (Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;

                thisObj.SubAccountTo = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        public static int get_SubAccountFrom(IntPtr arg_self)
        {
            try
            {
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalFund)GenericMarshaler.ToObjInstance(arg_self);

                var returnVal = (int)(thisObj).SubAccountFrom;

                return returnVal;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default(int); }
        }

        public static void set_SubAccountFrom(IntPtr arg_self, int arg_0)
        {
            try
            {
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalFund)GenericMarshaler.ToObjInstance(arg_self);

                var value = (Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;

                thisObj.SubAccountFrom = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        public static IntPtr get_Total(IntPtr arg_self)
        {
            try
            {
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalFund)GenericMarshaler.ToObjInstance(arg_self);

                var returnVal = (thisObj).Total;

                return GenericMarshaler.FromString(returnVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 is an unmanaged string argument that GenericMarshaler.ToString reads, which is why
        /// the method is unsafe.
        /// </summary>
        public unsafe static void set_Total(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalFund)GenericMarshaler.ToObjInstance(arg_self);

                var value = GenericMarshaler.ToString(arg_0);

                thisObj.Total = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1[0] when the variant converts, returns 0
        /// without writing when it is another type, and returns -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, since null fits any reference type.
                if (srcObj is null) { argOut_1[0] = GenericMarshaler.FromObjInstance(srcObj).ToPointer();return 1; }

                if (srcObj is Aspose.Finance.Ofx.Investment.JournalFund srcObj_JournalFund) { argOut_1[0] = GenericMarshaler.FromObjInstance(srcObj_JournalFund).ToPointer();return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// Takes a non-null object handle and tests it with as, so 1 means the object is a
        /// JournalFund or a derived type.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.JournalFund;

                if (srcObj is not null) { argOut_1[0] = GenericMarshaler.FromObjInstance(srcObj).ToPointer();return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// No try block here, so an exception while unwrapping the handle propagates rather than
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(srcObj is Aspose.Finance.Ofx.Investment.JournalFund)) return 0;

            return 1;
        }

        /// <summary>
        /// Casts without testing; a handle to another type throws InvalidCastException, which is
        /// reported and turns into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = (Aspose.Finance.Ofx.Investment.JournalFund)GenericMarshaler.ToObjInstance(arg_0);

                argOut_1[0] = GenericMarshaler.FromObjInstance(srcObj).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Writes a handle to JournalFund's System.Type into argOut_0[0]; 0 means marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.JournalFund)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }
    }
}
