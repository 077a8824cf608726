/*
 * Exposes an OFX profile object, InvestmentStatementMessageSetV1, to native callers as flat static
 * functions that take and return IntPtr handles. Each entry point turns a handle back into the
 * managed object through GenericMarshaler, casts it, reads or writes one property, and wraps any
 * object result as a new handle. A caller gets a handle from the constructor entry first and then
 * passes it as arg_self to the accessors. Exceptions do not cross the boundary:
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a fallback value is returned instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// The class has no fields, so each entry point works only from the handles it is given and
    /// re-resolves them on every call.
    /// </summary>
    public static class WrpCs_Investme_B61DFF62
    {
        // Constructor
        public static IntPtr ctor_000_InvestmentStatementMessageSetV1()
        {
            try
            {
                // A just-constructed object cannot be null, so FromNotNullInstance is used here; a
                // failed constructor gives the caller IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1());
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        
        /// <summary>
        /// I1 marshals the bool as a single byte holding 1 or 0 rather than a four-byte BOOL, so
        /// the native side must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TransactionDownload(IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to an unrelated type, the explicit cast throws
                // InvalidCastException, which is reported, and false is returned; false therefore
                // comes back both for a cleared flag and after a reported failure.
                return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransactionDownload;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Setters follow the getters, with arg_0 taken as one byte under the same I1 rule. They
        /// return nothing, so a failure shows only as a ReportException call, and an interrupt
        /// leaves no trace.
        /// </summary>
        public static void set_TransactionDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransactionDownload = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OpenOrderDownload(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).OpenOrderDownload;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_OpenOrderDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).OpenOrderDownload = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PositionDownload(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PositionDownload;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_PositionDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PositionDownload = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BalanceDownload(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BalanceDownload;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_BalanceDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BalanceDownload = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanEmail(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanEmail;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_CanEmail(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanEmail = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Investment401KDownload(IntPtr arg_self)
        {
            try
            {
                // This getter uses the same resolve, cast and read path; no result is cached, so a
                // change made through the setter shows on the next call.
                return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Investment401KDownload;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_Investment401KDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Investment401KDownload = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClosingAvailable(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClosingAvailable;
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_ClosingAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClosingAvailable = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_ImageProfile(IntPtr arg_self)
        {
            try
            {
                // ImageProfile is an object, so the result goes through FromObjInstance instead of
                // FromNotNullInstance, as the property may not have been set.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageProfile);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// arg_0 is a second handle that must resolve to an ImageProfile. If the cast fails, it
        /// throws before the property setter runs, so the previous ImageProfile is left in place.
        /// </summary>
        public static void set_ImageProfile(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageProfile = (Aspose.Finance.Ofx.Profile.ImageProfile)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 after writing a handle to *argOut_1, 0 when the value is of another type and
        /// nothing is written, and -1 after a caught exception. For example, a variant holding a
        /// string gives 0, and one holding null gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object input = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle FromObjInstance makes for null is
                // written out instead of the value being rejected.
                if (input is null) { *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer(); return 1; }

                // as yields null for an unrelated type instead of throwing, which is how the 0
                // result is reached; instances of derived types also pass.
                var cast0 = input as Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1;
                if (! (cast0 is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer(); return 1; }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Starts from an object handle instead of a variant. It has no branch that accepts null,
        /// and it uses the same 1, 0 and -1 results.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var input = GenericMarshaler.ToNotNullInstance(arg_0);

                var cast0 = input as Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1;
                if (! (cast0 is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer(); return 1; }

                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 for this type or a derived one and 0 otherwise. There is no try block, so an
        /// exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1) { return 1; }

            return 0;
        }
        /// <summary>
        /// Casts without a type test. A mismatch throws InvalidCastException, which is reported and
        /// gives 0 here, not the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type for this class, not to an instance; a failure returns
        /// 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
