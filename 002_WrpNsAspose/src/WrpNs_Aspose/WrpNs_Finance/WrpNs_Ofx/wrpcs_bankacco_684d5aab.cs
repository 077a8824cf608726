/*
 * Bridges Aspose.Finance.Ofx.BankAccountInfo to a native caller through static entry points that
 * pass objects as IntPtr handles. ctor_000_BankAccountInfo creates an instance and returns its
 * handle; each get_/set_ pair then resolves arg_self with GenericMarshaler.ToObjInstance, casts it
 * to BankAccountInfo and reads or writes one property. Values are converted by kind: strings
 * through FromString and ToString, enums as plain ints, flags as one-byte booleans, and the nested
 * BankAccountFrom as another handle. The btp_ methods cast values to BankAccountInfo, test
 * assignability, reinterpret a handle and return the type object. The class itself holds no state.
 * Every method but btp_IsAssignable turns errors into a ReportException call or a silent return,
 * plus a default or status value.
 */
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_BankAcco_684D5AAB
    {
        // Constructors
        public static global::System.IntPtr ctor_000_BankAccountInfo()
        {
            try
            {
                // Builds a BankAccountInfo with its parameterless constructor and returns its
                // handle; every other accessor in this class expects that kind of handle as
                // arg_self.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BankAccountInfo());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On PyInterruptContextException the call ends with IntPtr.Zero and no report, so
                // a zero handle from here can come from either catch.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __Exception)
            {
                // Other failures go to ExchangeHost.ReportException first; the caller still only
                // sees IntPtr.Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(global::System.IntPtr);
            }
        }

        // Properties
        public static global::System.IntPtr get_BankAccountFrom(global::System.IntPtr arg_self)
        {
            try
            {
                // The nested BankAccount is returned as its own handle through FromObjInstance, so
                // the result is a handle to pass on, not the account's fields.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BankAccountFrom);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a BankAccount or subclass; anything else makes the cast throw
        /// InvalidCastException, which is reported, and BankAccountFrom is left as it was.
        /// </summary>
        public static void set_BankAccountFrom(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BankAccountFrom = (global::Aspose.Finance.Ofx.BankAccount)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the native side receive the flag as one byte, 1 for true and 0 for
        /// false; after an exception it gets false, the same as a real false flag.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SupportTransactionDetailDownload(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SupportTransactionDetailDownload;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as a single byte, so the caller's argument must have
        /// that one-byte layout.
        /// </summary>
        public static void set_SupportTransactionDetailDownload(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SupportTransactionDetailDownload = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        /// <summary>
        /// A bad handle here reports the exception and returns false, so false alone does not prove
        /// that TransferSource is off.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_TransferSource(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TransferSource;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(bool);
            }
        }

        /// <summary>
        /// The value is assigned directly; nothing here ties it to TransferDestination, so both,
        /// either or neither flag can be set.
        /// </summary>
        public static void set_TransferSource(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TransferSource = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_TransferDestination(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TransferDestination;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(bool);
            }
        }

        /// <summary>
        /// Like the other flag setters, this touches only TransferDestination and gives no result
        /// back to the caller.
        /// </summary>
        public static void set_TransferDestination(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TransferDestination = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        /// <summary>
        /// LoanAccountType crosses as the int behind LoanAccountEnum, so the caller needs the same
        /// numbering to read it.
        /// </summary>
        public static int get_LoanAccountType(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LoanAccountType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(int);
            }
        }

        /// <summary>
        /// The cast to LoanAccountEnum accepts any int; -1, for example, is stored even if no
        /// member has that value, unless the property setter rejects it.
        /// </summary>
        public static void set_LoanAccountType(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LoanAccountType = (global::Aspose.Finance.Ofx.LoanAccountEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        /// <summary>
        /// MaturityDate is a string on both sides; this method does no date parsing or format
        /// check, so its layout is whatever the BankAccountInfo object holds.
        /// </summary>
        public static global::System.IntPtr get_MaturityDate(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaturityDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(global::System.IntPtr);
            }
        }

        public static unsafe void set_MaturityDate(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaturityDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        /// <summary>
        /// MaturityAmount is also a string, so no numeric rounding or culture formatting happens in
        /// this wrapper.
        /// </summary>
        public static global::System.IntPtr get_MaturityAmount(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaturityAmount, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(global::System.IntPtr);
            }
        }

        public static unsafe void set_MaturityAmount(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaturityAmount = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        /// <summary>
        /// MinimumBalanceRequired takes the same string path; a failed read returns IntPtr.Zero
        /// rather than a converted empty string.
        /// </summary>
        public static global::System.IntPtr get_MinimumBalanceRequired(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MinimumBalanceRequired, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(global::System.IntPtr);
            }
        }

        public static unsafe void set_MinimumBalanceRequired(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MinimumBalanceRequired = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        /// <summary>
        /// AccountClassification is returned as the int value of AccountClassificationEnum; 0 is
        /// also the result after any exception.
        /// </summary>
        public static int get_AccountClassification(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AccountClassification;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(int);
            }
        }

        /// <summary>
        /// Casts arg_0 to AccountClassificationEnum without a range check, as the other enum
        /// setters in this class do.
        /// </summary>
        public static void set_AccountClassification(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AccountClassification = (global::Aspose.Finance.Ofx.AccountClassificationEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        /// <summary>
        /// OverdraftLimit is text, so a value like -500.00 travels as characters and is never read
        /// as a number here.
        /// </summary>
        public static global::System.IntPtr get_OverdraftLimit(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OverdraftLimit, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(global::System.IntPtr);
            }
        }

        public static unsafe void set_OverdraftLimit(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OverdraftLimit = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        /// <summary>
        /// ServiceStatus maps to ServiceStatusEnum through its int value, in this getter and in
        /// set_ServiceStatus alike.
        /// </summary>
        public static int get_ServiceStatus(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ServiceStatus;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(int);
            }
        }

        /// <summary>
        /// As a void setter, a failure here shows only through ReportException, or after a
        /// PyInterruptContextException not at all.
        /// </summary>
        public static void set_ServiceStatus(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ServiceStatus = (global::Aspose.Finance.Ofx.ServiceStatusEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
            }
        }

        // cast
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Takes a VariantArg pointer and unwraps it with ToVarInstance, unlike btp_CastAs,
                // which takes an object handle.
                object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast: the converted null is written to argOut_1 and
                // 1 is returned.
                if (inst == null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst)).ToPointer();
                    return 1;
                }

                // Matches BankAccountInfo and any subclass. Example: a BankAccountInfo yields 1
                // plus its handle, while a boxed int yields 0.
                if (inst is global::Aspose.Finance.Ofx.BankAccountInfo t)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t)).ToPointer();
                    return 1;
                }

                // Returning 0 leaves argOut_1 unwritten and means only a type mismatch.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 signals an exception, so callers can tell an error from a mismatch.
                return -1;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Handle-based counterpart of btp_CastTo with the same 1, 0 and -1 results; it
                // uses ToNotNullInstance, so there is no null case to handle.
                if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Finance.Ofx.BankAccountInfo t1)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return -1;
            }
        }

        // type
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {

            // Yields 1 for a BankAccountInfo or subclass and 0 otherwise; with no try/catch here,
            // an exception from ToNotNullInstance propagates out of this method instead of being
            // reported.
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Finance.Ofx.BankAccountInfo t))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs there is no type test: the plain cast either succeeds and writes the
        /// handle with 1, or throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BankAccountInfo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 means failure, since this method has no separate mismatch result.
                return default(int);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(int);
            }
        }

        /// <summary>
        /// Returns the System.Type of BankAccountInfo as a handle in argOut_0, with status 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BankAccountInfo))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is the failure status, and argOut_0 is not written by this method in that
                // case.
                return default(int);
            }
            catch (global::System.Exception __Exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
                return default(int);
            }
        }
    }
}
#pragma warning restore
