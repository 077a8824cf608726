/*
 * Wraps InterTransferMessageSet for native callers with a constructor and a get/set pair for its
 * nested InterTransferMessageSetV1, which is passed as a handle both ways. Every function catches
 * its exceptions and returns a zero handle or skips the assignment instead. There is no type-check
 * function for this class.
 */
using System;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_InterTransferMessageSet
    {
        public static IntPtr ctor_000_InterTransferMessageSet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new InterTransferMessageSet());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::InterTransferMessageSet::get_InterTransferMessageSetV1
        public static IntPtr get_InterTransferMessageSetV1(IntPtr arg_self)
        {
            try
            {
                // The child is handed out as a handle of the kind the
                // WrpCs_InterTransferMessageSetV1 accessors resolve and cast to
                // InterTransferMessageSetV1.
                return GenericMarshaler.FromObjInstance(((InterTransferMessageSet)GenericMarshaler.ToObjInstance(arg_self)).InterTransferMessageSetV1);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        // Copying setter code for Aspose.Finance.Ofx.Profile::InterTransferMessageSet::set_InterTransferMessageSetV1
        public static void set_InterTransferMessageSetV1(IntPtr arg_self, IntPtr arg_0)
        {
            // If arg_0 does not resolve to an InterTransferMessageSetV1, the cast throws, the
            // assignment is skipped, and the exception goes to ExchangeHost.
            try
            {
                ((InterTransferMessageSet)GenericMarshaler.ToObjInstance(arg_self)).InterTransferMessageSetV1 = (InterTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

    }
}
