/*
 * Exposes LoanMessageSetV1 to native callers as static entries over IntPtr handles: a constructor,
 * get and set pairs for four flags and an ImageProfile, and type-test helpers. Each accessor
 * resolves arg_self with GenericMarshaler, casts it to LoanMessageSetV1, and touches one property.
 * Flags cross as one-byte bools. Failures never escape: an interrupt exception is dropped, other
 * exceptions are reported to ExchangeHost, and default values are returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_LoanMess_8E981240
    {
        // Constructor
        public static IntPtr ctor_000_LoanMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.LoanMessageSetV1());
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        
        /// <summary>
        /// The return is marshalled as one byte (1 or 0). After a reported failure the value is
        /// false, the same as a cleared flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TransactionDownload(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransactionDownload;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The setter reads one byte for arg_0 and writes it straight to the property; a failure is
        /// visible only through ReportException.
        /// </summary>
        public static void set_TransactionDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransactionDownload = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClosingAvailable(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClosingAvailable;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_ClosingAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClosingAvailable = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The same cast-and-read path as the other flags; only the property name differs, so an
        /// unrelated handle again ends in a reported InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AmortizationAvailable(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AmortizationAvailable;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_AmortizationAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AmortizationAvailable = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanEmail(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanEmail;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_CanEmail(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanEmail = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_ImageProfile(IntPtr arg_self)
        {
            try
            {
                // FromObjInstance wraps the property value even when it is null, whereas the
                // constructor uses FromNotNullInstance on a fresh object.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageProfile);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// arg_0 must resolve to an ImageProfile. A failed cast throws before assignment, leaving
        /// the old value in place.
        /// </summary>
        public static void set_ImageProfile(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageProfile = (Aspose.Finance.Ofx.Profile.ImageProfile)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Status codes: 1 means *argOut_1 was written, 0 means the value is of another type and
        /// nothing was written, and -1 means an exception was caught. A null variant takes the
        /// early branch and returns 1 with the null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object input = GenericMarshaler.ToVarInstance(arg_0);
                if (input is null) { *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer(); return 1; }

                var cast0 = input as Aspose.Finance.Ofx.Profile.LoanMessageSetV1;
                if (! (cast0 is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer(); return 1; }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle through ToNotNullInstance, with
        /// no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var input = GenericMarshaler.ToNotNullInstance(arg_0);

                var cast0 = input as Aspose.Finance.Ofx.Profile.LoanMessageSetV1;
                if (! (cast0 is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer(); return 1; }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 or 0 from an is test. With no try block, exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.LoanMessageSetV1) { return 1; }

            return 0;
        }
        /// <summary>
        /// Casts without testing first. Success gives 1; a mismatch throws, is reported, and gives
        /// 0, unlike the -1 of the cast entries.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for LoanMessageSetV1, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.LoanMessageSetV1)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
