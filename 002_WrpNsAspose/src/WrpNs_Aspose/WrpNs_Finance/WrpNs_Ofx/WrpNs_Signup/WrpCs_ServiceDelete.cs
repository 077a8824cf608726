/*
 * Lets a foreign caller create an Aspose.Finance.Ofx.Signup.ServiceDelete and read or write its
 * AccountFrom through IntPtr handles. AccountFrom holds an AbstractAccount, exchanged as an object
 * handle through GenericMarshaler. Each function catches every exception and reports all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signup;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_ServiceDelete
    {
        /// <summary>
        /// Returns a handle to a new ServiceDelete, or IntPtr.Zero when anything throws.
        /// </summary>
        public static IntPtr ctor_000_ServiceDelete()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signup.ServiceDelete());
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
                var self = (Aspose.Finance.Ofx.Signup.ServiceDelete)GenericMarshaler.ToObjInstance(arg_self);
                // The account is returned as an object handle through
                // GenericMarshaler.FromObjInstance.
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
                var self = (Aspose.Finance.Ofx.Signup.ServiceDelete)GenericMarshaler.ToObjInstance(arg_self);
                // The cast accepts an AbstractAccount or any subclass. On failure the exception is
                // reported and AccountFrom keeps its old value, since the assignment below is
                // skipped.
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

    }
}
