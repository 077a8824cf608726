/*
 * Exposes InterTransferMessageSet, InterTransferMessageSetV1 and InvestmentStatementMessageSet to
 * a native caller through static entry points that pass IntPtr handles, raw pointers and integer
 * status codes instead of managed objects. Each static class covers one type: a ctor_ entry builds
 * an instance and returns its handle, getters and setters turn the self handle back into the
 * object with GenericMarshaler.ToObjInstance, cast it and touch one property, and the btp_ methods
 * answer casting and type queries. The outer message sets reach their V1 object through a
 * property, and the V1 object reaches a TransferProfile the same way, so a caller links them by
 * passing one handle into another's setter. Every method except btp_IsAssignable catches
 * PyInterruptContextException silently and sends any other exception to
 * ExchangeHost.ReportException, then returns a neutral value, so callers must check return codes
 * and cannot see setter failures in the return.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Static entry points for InterTransferMessageSet; they keep no state of their own, so every
    /// call depends only on the handles passed in.
    /// </summary>
    public static class WrpCs_InterTra_92ADEDA0
    {
        #region Constructor methods

        /// <summary>
        /// Returns a handle to a new InterTransferMessageSet, or IntPtr.Zero if construction or
        /// marshaling threw, so a Zero result is the only failure signal the caller gets.
        /// </summary>
        public static global::System.IntPtr ctor_000_InterTransferMessageSet()
        {
            // The same two-catch shape repeats in every entry point below: an interrupt is
            // swallowed without a report, while any other exception is reported before the
            // fallback value is returned.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Profile.InterTransferMessageSet());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report is made for an interrupt, so the caller sees only the Zero handle
                // here.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                // Reporting comes before the return, so whatever ReportException records is
                // available to the caller when it sees the Zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }
        #endregion
        #region Events

        #endregion
        #region Property Setter/Getter Methods

        /// <summary>
        /// Reads the nested InterTransferMessageSetV1 through the self handle; if arg_self does not
        /// resolve to an InterTransferMessageSet, the cast throws InvalidCastException, which is
        /// reported, and IntPtr.Zero comes back.
        /// </summary>
        public static global::System.IntPtr get_InterTransferMessageSetV1(global::System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance is used rather than FromNotNullInstance because the nested
                // property may legitimately be unset, and the result is passed straight back as
                // the handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterTransferMessageSetV1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Links a V1 object into the set; the self handle is resolved and cast before arg_0, so a
        /// bad self handle means arg_0 is never converted.
        /// </summary>
        public static void set_InterTransferMessageSetV1(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // If arg_0 resolves to an object that is not an InterTransferMessageSetV1, the cast
            // throws and the property keeps its old value.
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterTransferMessageSetV1 = ((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                // The method returns void, so this report is the only trace of a failed
                // assignment; an interrupt above leaves no trace at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Member methods

        #endregion
        #region Interop methods

        /// <summary>
        /// Casts a variant argument to InterTransferMessageSet and writes the result handle through
        /// argOut_1; returns 1 on success, 0 when the value is of another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // argOut_1 is written only on a 1 result, so on 0 or -1 the caller's slot keeps
            // whatever it held before.
            try
            {
                global::System.IntPtr r;
                // The variant is unpacked once and then tested twice, first for null and then for
                // type.
                global::System.Object source = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, matching C# where null converts to
                // any reference type.
                if (source == null)
                {
                    // The null source is still passed through FromObjInstance rather than writing
                    // a raw zero, so the out value is whatever that call produces for null.
                    r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                    *argOut_1 = r.ToPointer();
                    // Example: a variant holding null gives 1 here, while a variant holding a
                    // string falls through to the type test and gives 0.
                    return 1;
                }
                global::Aspose.Finance.Ofx.Profile.InterTransferMessageSet obj;
                // The as operator yields null for a value of any other type, so no exception is
                // raised for a type mismatch and the method can answer with 0.
                if ((obj = (source as global::Aspose.Finance.Ofx.Profile.InterTransferMessageSet)) != null)
                {
                    r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                // Reaching here means source was non-null and not an InterTransferMessageSet.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps exception paths apart from the plain 0 that means wrong type.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a handle and resolves it with ToNotNullInstance, so there is
        /// no separate null branch; 1 writes the cast handle, 0 means another type, -1 means an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.IntPtr r;
                global::Aspose.Finance.Ofx.Profile.InterTransferMessageSet obj;
                // A failing ToNotNullInstance lands in the catch blocks and yields -1, not 0.
                if ((obj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.InterTransferMessageSet)) != null)
                {
                    r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to an InterTransferMessageSet, otherwise 0; this
        /// method has no try block, so anything thrown while resolving arg_0 passes to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // The is test is false for a null reference, so a null object would give 0 as well.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.InterTransferMessageSet))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts the handle's object directly instead of testing it, so a wrong type throws
        /// InvalidCastException and is reported; the result is 1 on success and 0 on any exception,
        /// with no -1 code here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.IntPtr r;
                // The object is re-wrapped through FromObjInstance, so the handle written out
                // comes from that call rather than being arg_0 itself.
                r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = r.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for InterTransferMessageSet into argOut_0 and returns
        /// 1, or returns 0 without writing if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.IntPtr r;
                r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.InterTransferMessageSet));
                *argOut_0 = r.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
    /// <summary>
    /// Static entry points for InterTransferMessageSetV1, which carries a TransferProfile, a
    /// bill-pay flag and three string properties; the error handling and status codes match the
    /// InterTransferMessageSet wrapper above.
    /// </summary>
    public static class WrpCs_InterTra_DD991611
    {
        #region Constructor methods

        /// <summary>
        /// Returns a handle to a new InterTransferMessageSetV1, or IntPtr.Zero if anything threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_InterTransferMessageSetV1()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }
        #endregion
        #region Events

        #endregion
        #region Property Setter/Getter Methods

        /// <summary>
        /// Reads TransferProfile; a wrong or unresolvable self handle is reported and gives
        /// IntPtr.Zero, which the caller cannot tell apart from a property that is itself null.
        /// </summary>
        public static global::System.IntPtr get_TransferProfile(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransferProfile);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets TransferProfile from a handle; arg_0 must resolve to a TransferProfile or null, or
        /// the cast throws and the old value stays.
        /// </summary>
        public static void set_TransferProfile(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransferProfile = ((global::Aspose.Finance.Ofx.Profile.TransferProfile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The I1 marshaling makes the native side see a one-byte boolean; on any caught exception
        /// the getter returns false, which looks the same as a real false value.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CanBillPay(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanBillPay;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is marshaled as I1 to a bool before the body runs, so only the self
        /// handle can fail here.
        /// </summary>
        public static void set_CanBillPay(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanBillPay = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads CancelWindow and converts it with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin argument; IntPtr.Zero is returned if any
        /// step threw.
        /// </summary>
        public static global::System.IntPtr get_CancelWindow(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CancelWindow, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is a PyStringArg pointer that GenericMarshaler.ToString turns into a managed
        /// string before the property is assigned; the pointer must stay valid for the duration of
        /// the call.
        /// </summary>
        public unsafe static void set_CancelWindow(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CancelWindow = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads DomesticTransferFee as a string handle through FromString, the same way as
        /// get_CancelWindow; the fee is kept as text, not as a number.
        /// </summary>
        public static global::System.IntPtr get_DomesticTransferFee(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DomesticTransferFee, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string into DomesticTransferFee without any parsing or range check
        /// here.
        /// </summary>
        public unsafe static void set_DomesticTransferFee(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DomesticTransferFee = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads InternationalTransferFee as a string handle; failures give IntPtr.Zero after being
        /// reported.
        /// </summary>
        public static global::System.IntPtr get_InternationalTransferFee(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InternationalTransferFee, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string into InternationalTransferFee; like every setter, failure is
        /// visible only through ReportException.
        /// </summary>
        public unsafe static void set_InternationalTransferFee(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InternationalTransferFee = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Member methods

        #endregion
        #region Interop methods

        /// <summary>
        /// Casts a variant to InterTransferMessageSetV1: 1 for null or a matching object, 0 for
        /// another type, -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.IntPtr r;
                global::System.Object source = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (source == null)
                {
                    r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1 obj;
                if ((obj = (source as global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)) != null)
                {
                    r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to InterTransferMessageSetV1 with the same 1, 0 and -1 codes; there is
        /// no null branch because ToNotNullInstance resolves the handle.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.IntPtr r;
                global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1 obj;
                if ((obj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)) != null)
                {
                    r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an InterTransferMessageSetV1; exceptions from resolving arg_0 are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast to InterTransferMessageSetV1; a mismatch is reported and gives 0, success
        /// gives 1 and writes the handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.IntPtr r;
                r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = r.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the InterTransferMessageSetV1 Type handle into argOut_0, returning 1 on success
        /// and 0 on any exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.IntPtr r;
                r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.InterTransferMessageSetV1));
                *argOut_0 = r.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
    /// <summary>
    /// Static entry points for InvestmentStatementMessageSet, whose only wrapped property is its
    /// nested InvestmentStatementMessageSetV1; error handling and status codes match the classes
    /// above.
    /// </summary>
    public static class WrpCs_Investme_89DC0BA7
    {
        #region Constructor methods

        /// <summary>
        /// Returns a handle to a new InvestmentStatementMessageSet, or IntPtr.Zero if anything
        /// threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_InvestmentStatementMessageSet()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }
        #endregion
        #region Events

        #endregion
        #region Property Setter/Getter Methods

        /// <summary>
        /// Reads the nested InvestmentStatementMessageSetV1; an unset property and a failed call
        /// both come back as a null-derived or Zero handle, so callers checking for failure need
        /// the reported exception.
        /// </summary>
        public static global::System.IntPtr get_InvestmentStatementMessageSetV1(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementMessageSetV1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Links a V1 statement set into the outer set; arg_0 must resolve to an
        /// InvestmentStatementMessageSetV1 or null, or the cast throws and nothing changes.
        /// </summary>
        public static void set_InvestmentStatementMessageSetV1(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementMessageSetV1 = ((global::Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Member methods

        #endregion
        #region Interop methods

        /// <summary>
        /// Variant cast to InvestmentStatementMessageSet: null or a matching object gives 1 and
        /// writes argOut_1, another type gives 0, a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.IntPtr r;
                global::System.Object source = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (source == null)
                {
                    r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                global::Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet obj;
                if ((obj = (source as global::Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet)) != null)
                {
                    r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to InvestmentStatementMessageSet with the same codes; the out slot is
        /// written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.IntPtr r;
                global::Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet obj;
                if ((obj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet)) != null)
                {
                    r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to an InvestmentStatementMessageSet; exceptions
        /// while resolving arg_0 reach the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast to InvestmentStatementMessageSet; success gives 1, and a mismatch or interrupt
        /// gives 0 with the out slot left untouched.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.IntPtr r;
                r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = r.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the InvestmentStatementMessageSet Type handle into argOut_0 and returns 1, or
        /// returns 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.IntPtr r;
                r = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet));
                *argOut_0 = r.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
}
