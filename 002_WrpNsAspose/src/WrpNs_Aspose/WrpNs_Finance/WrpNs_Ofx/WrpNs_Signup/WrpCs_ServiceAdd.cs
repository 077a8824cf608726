/*
 * Lets a foreign caller create an Aspose.Finance.Ofx.Signup.ServiceAdd and read or write its
 * AccountTo through IntPtr handles. AccountTo holds an AbstractAccount, which moves as an object
 * handle through GenericMarshaler in both directions. Each function catches all exceptions and
 * reports those that are not PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signup;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_ServiceAdd
    {
        /// <summary>
        /// Returns a handle to a new ServiceAdd, or IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr ctor_000_ServiceAdd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signup.ServiceAdd());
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

        public static IntPtr get_AccountTo(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signup.ServiceAdd)GenericMarshaler.ToObjInstance(arg_self);
                // The account comes back as an object handle, not as its fields.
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
                var self = (Aspose.Finance.Ofx.Signup.ServiceAdd)GenericMarshaler.ToObjInstance(arg_self);
                // The cast accepts any subclass of AbstractAccount. Any other object throws, the
                // exception is reported, and AccountTo keeps its previous value.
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
