using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Tax1099;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    ///<summary>
    /// Wrapper class for static members declared in <see cref="Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo"/>.
    ///</summary>
    public static class WrpCs_FIDirectDepositInfo
    {
        /// <summary>Constructor ctor_000_FIDirectDepositInfo.</summary>
        /// <returns>Constructed object.</returns>
        public static IntPtr ctor_000_FIDirectDepositInfo()
        {
            // A zero handle means construction failed.
            try
            {
                // Construct object.
                var res = new global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo();

                // The handle keeps the object reachable for the later accessors.
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // Zero handle after the exception has been reported to the host.
                return IntPtr.Zero;
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property FINameDirectDeposit.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_FINameDirectDeposit(IntPtr arg_self)
        {
            // arg_self must wrap an FIDirectDepositInfo or the cast throws.
            try
            {
                // The institution name is passed through as given.
                var res = ((Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self)).FINameDirectDeposit;
                // The string is copied out to Python.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // Zero handle after the report.
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property FINameDirectDeposit.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_FINameDirectDeposit(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A failed conversion leaves the name unchanged.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self)).FINameDirectDeposit = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported, not rethrown.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property FIRoutingNumber.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_FIRoutingNumber(IntPtr arg_self)
        {
            // The same cast rule applies to this getter.
            try
            {
                // The routing number is held as a string, so leading zeros are kept and no
                // checksum is tested here.
                var res = ((Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self)).FIRoutingNumber;
                // An interrupt raised during conversion is routed to the first catch.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // Zero handle after the report.
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property FIRoutingNumber.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_FIRoutingNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Any string is accepted, with no length or digit check.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self)).FIRoutingNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The previous value remains when the call fails.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property FIAccountNumber.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_FIAccountNumber(IntPtr arg_self)
        {
            // arg_self must wrap an FIDirectDepositInfo.
            try
            {
                // The account number is kept as text; leading zeros survive.
                var res = ((Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self)).FIAccountNumber;
                // The value is copied to the Python side as a string.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // Zero handle after the exception has been reported.
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property FIAccountNumber.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_FIAccountNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The assignment happens only after a clean conversion.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self)).FIAccountNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported to the host and not rethrown.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property FIAccountNickname.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_FIAccountNickname(IntPtr arg_self)
        {
            // Same unwrap-and-cast pattern as the other getters.
            try
            {
                // The nickname is a free-form string.
                var res = ((Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self)).FIAccountNickname;
                // The string is copied to the Python side.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // Zero handle after the report.
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property FIAccountNickname.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_FIAccountNickname(IntPtr arg_self, PyStringArg* arg_0)
        {
            // No validation is done on the nickname.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self)).FIAccountNickname = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The exception does not cross back into the host.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Python object type predicate</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) =>
            GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo;
    }
}
