/*
 * Wraps Aspose.Finance.Ofx.Investment.JournalSecurity for callers that hold only IntPtr handles. A
 * handle comes from the constructor entry and is passed back as arg_self to each getter or setter,
 * which unwraps it with GenericMarshaler.ToObjInstance and casts it to JournalSecurity. SecurityId
 * crosses as another object handle, the two sub-account properties as ints and Units as a
 * marshaled string. The btp_ entries give the caller type tests, casts and the Type object.
 * Failures never escape as exceptions except from btp_IsAssignable; the other entries report them
 * through ExchangeHost.ReportException, or stay silent for an interrupt exception, and return a
 * default.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Finance.Ofx.Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_JournalS_792F476A
    {
        /// <summary>
        /// Returns a handle to a new JournalSecurity, or IntPtr.Zero when construction or
        /// marshaling fails.
        /// </summary>
        public static System.IntPtr ctor_000_JournalSecurity()
        {
            try
            {
                var thisObj = new Aspose.Finance.Ofx.Investment.JournalSecurity();

                return GenericMarshaler.FromNotNullInstance(thisObj);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return IntPtr.Zero; }
        }

        /// <summary>
        /// SecurityId is an object, so it goes back as a handle made by FromObjInstance rather than
        /// a copied value; IntPtr.Zero also signals failure.
        /// </summary>
        public static IntPtr get_SecurityId(IntPtr arg_self)
        {
            try
            {
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalSecurity)GenericMarshaler.ToObjInstance(arg_self);

                var returnVal = (thisObj).SecurityId;

                return GenericMarshaler.FromObjInstance (returnVal);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_self and arg_0 must both be handles from this marshaler: the first to a
        /// JournalSecurity, the second to an Aspose.Finance.Ofx.SecurityId.
        /// </summary>
        public static void set_SecurityId(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalSecurity)GenericMarshaler.ToObjInstance(arg_self);

                // A handle to any other type makes this cast throw InvalidCastException, which is
                // reported, and SecurityId keeps its previous value because the assignment below
                // is skipped.
                var value = (Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);

                thisObj.SecurityId = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Converts SubAccountEnum to its underlying int for the caller; a failure also gives 0, so
        /// the value alone does not show whether the read succeeded.
        /// </summary>
        public static int get_SubAccountTo(IntPtr arg_self)
        {
            try
            {
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalSecurity)GenericMarshaler.ToObjInstance(arg_self);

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
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalSecurity)GenericMarshaler.ToObjInstance(arg_self);

                // No validation happens on the cast, so any int, named or not, ends up in
                // SubAccountTo.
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
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalSecurity)GenericMarshaler.ToObjInstance(arg_self);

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
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalSecurity)GenericMarshaler.ToObjInstance(arg_self);

                var value = (Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;

                thisObj.SubAccountFrom = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Units is a string and is marshaled with FromString; a zero pointer is also the failure
        /// return.
        /// </summary>
        public static IntPtr get_Units(IntPtr arg_self)
        {
            try
            {
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalSecurity)GenericMarshaler.ToObjInstance(arg_self);

                var returnVal = (thisObj).Units;

                return GenericMarshaler.FromString(returnVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the caller's string through the PyStringArg pointer with GenericMarshaler.ToString
        /// before assigning it to Units.
        /// </summary>
        public unsafe static void set_Units(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var thisObj = (Aspose.Finance.Ofx.Investment.JournalSecurity)GenericMarshaler.ToObjInstance(arg_self);

                var value = GenericMarshaler.ToString(arg_0);

                thisObj.Units = value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Three outcomes: 1 with a handle in argOut_1[0] when the value is null or a
        /// JournalSecurity, 0 for any other type with nothing written, and -1 when an exception
        /// occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a valid JournalSecurity, and the handle for null is written
                // out.
                if (srcObj is null) { argOut_1[0] = GenericMarshaler.FromObjInstance(srcObj).ToPointer();return 1; }

                if (srcObj is Aspose.Finance.Ofx.Investment.JournalSecurity srcObj_JournalSecurity) { argOut_1[0] = GenericMarshaler.FromObjInstance(srcObj_JournalSecurity).ToPointer();return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// Uses as on a non-null instance, so derived types also succeed; 0 means the object is not
        /// a JournalSecurity.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.JournalSecurity;

                if (srcObj is not null) { argOut_1[0] = GenericMarshaler.FromObjInstance(srcObj).ToPointer();return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// Returns 1 only when the unwrapped object is a JournalSecurity or derived from it;
        /// without a try block, errors from ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(srcObj is Aspose.Finance.Ofx.Investment.JournalSecurity)) return 0;

            return 1;
        }

        /// <summary>
        /// Assumes the handle already holds a JournalSecurity and re-wraps it; a wrong type fails
        /// the cast and yields 0 after the exception is reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = (Aspose.Finance.Ofx.Investment.JournalSecurity)GenericMarshaler.ToObjInstance(arg_0);

                argOut_1[0] = GenericMarshaler.FromObjInstance(srcObj).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Hands out the System.Type for JournalSecurity as an object handle and returns 1, or 0 if
        /// that marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.JournalSecurity)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }
    }
}
