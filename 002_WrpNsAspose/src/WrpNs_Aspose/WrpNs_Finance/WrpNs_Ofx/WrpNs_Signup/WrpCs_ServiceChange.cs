/*
 * Lets a foreign caller create an Aspose.Finance.Ofx.Signup.ServiceChange and use its two account
 * properties, AccountFrom and AccountTo, through IntPtr handles. Both properties hold
 * AbstractAccount objects passed as handles through GenericMarshaler.FromObjInstance and
 * ToObjInstance. Each setter casts self first and then the account, and assigns only if both casts
 * succeed. All functions catch every exception: getters and the constructor return IntPtr.Zero,
 * setters return nothing, and only non-interrupt exceptions reach ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signup;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_ServiceChange
    {
        /// <summary>
        /// Gives the handle of a freshly constructed ServiceChange, or IntPtr.Zero if construction
        /// or marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_ServiceChange()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signup.ServiceChange());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_AccountFrom(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signup.ServiceChange)GenericMarshaler.ToObjInstance(arg_self);
                // Returns AccountFrom as an object handle that other wrapper functions can accept.
                return GenericMarshaler.FromObjInstance(self.AccountFrom);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signup.ServiceChange)GenericMarshaler.ToObjInstance(arg_self);
                // Any AbstractAccount subclass passes this cast. A handle to another type throws,
                // the exception is reported, and AccountFrom is not changed.
                var arg0 = (Aspose.Finance.Ofx.AbstractAccount)GenericMarshaler.ToObjInstance(arg_0);
                self.AccountFrom = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_AccountTo(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signup.ServiceChange)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.AccountTo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_AccountTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signup.ServiceChange)GenericMarshaler.ToObjInstance(arg_self);
                // The two setters work independently, so AccountFrom and AccountTo can be set in
                // either order.
                var arg0 = (Aspose.Finance.Ofx.AbstractAccount)GenericMarshaler.ToObjInstance(arg_0);
                self.AccountTo = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

    }
}
