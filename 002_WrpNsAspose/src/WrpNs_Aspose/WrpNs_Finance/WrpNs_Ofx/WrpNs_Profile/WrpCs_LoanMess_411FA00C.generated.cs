/*
 * Exposes LoanMessageSet to native code through IntPtr handles: a constructor entry, a get and set
 * pair for its nested LoanMessageSetV1, and type-test entries. Each call resolves arg_self through
 * GenericMarshaler and casts it. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost and replaced by a default return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_LoanMess_411FA00C
    {
        // Constructor
        public static IntPtr ctor_000_LoanMessageSet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.LoanMessageSet());
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        
        public static IntPtr get_LoanMessageSetV1(IntPtr arg_self)
        {
            try
            {
                // The nested set is returned as its own handle via FromObjInstance, so an unset
                // value still yields a handle rather than an exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.LoanMessageSet)GenericMarshaler.ToObjInstance(arg_self)).LoanMessageSetV1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Both handles are resolved and cast before assignment. A wrong type for arg_0 throws
        /// before the setter runs, so the stored LoanMessageSetV1 is unchanged.
        /// </summary>
        public static void set_LoanMessageSetV1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.LoanMessageSet)GenericMarshaler.ToObjInstance(arg_self)).LoanMessageSetV1 = (Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object input = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with 1 and writes the null handle; other values give 1
                // if they are this type or derived from it, 0 if not, and -1 on an exception.
                if (input is null) { *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer(); return 1; }

                var cast0 = input as Aspose.Finance.Ofx.Profile.LoanMessageSet;
                if (! (cast0 is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer(); return 1; }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var input = GenericMarshaler.ToNotNullInstance(arg_0);

                var cast0 = input as Aspose.Finance.Ofx.Profile.LoanMessageSet;
                if (! (cast0 is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer(); return 1; }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block here, unlike the other entries, so a throwing conversion propagates to
            // the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.LoanMessageSet) { return 1; }

            return 0;
        }
        /// <summary>
        /// A mismatched handle makes the cast throw; the exception is reported and 0 returned,
        /// while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.LoanMessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.LoanMessageSet)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
