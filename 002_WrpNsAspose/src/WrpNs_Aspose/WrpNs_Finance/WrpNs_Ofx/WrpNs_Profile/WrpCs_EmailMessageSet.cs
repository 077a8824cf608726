/*
 * Wraps EmailMessageSet for native callers with a constructor that returns a new instance as a
 * handle, plus a get/set pair for its nested EmailMessageSetV1. That nested object travels as a
 * handle in both directions. Failures are caught and turn into a zero handle or a skipped
 * assignment. Unlike WrpCs_EmailMessageSetV1, no btp_IsAssignableTo check is offered for this
 * type.
 */
using System;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_EmailMessageSet
    {
        public static IntPtr ctor_000_EmailMessageSet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new EmailMessageSet());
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

        // Copying getter code for Aspose.Finance.Ofx.Profile::EmailMessageSet::get_EmailMessageSetV1
        public static IntPtr get_EmailMessageSetV1(IntPtr arg_self)
        {
            try
            {
                // The nested EmailMessageSetV1 leaves through FromObjInstance, so its handle is
                // the kind the WrpCs_EmailMessageSetV1 accessors resolve and cast back to
                // EmailMessageSetV1.
                return GenericMarshaler.FromObjInstance(((EmailMessageSet)GenericMarshaler.ToObjInstance(arg_self)).EmailMessageSetV1);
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

        // Copying setter code for Aspose.Finance.Ofx.Profile::EmailMessageSet::set_EmailMessageSetV1
        public static void set_EmailMessageSetV1(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must resolve to an EmailMessageSetV1. Otherwise the cast throws before the
            // setter runs and the old value stays.
            try
            {
                ((EmailMessageSet)GenericMarshaler.ToObjInstance(arg_self)).EmailMessageSetV1 = (EmailMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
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
