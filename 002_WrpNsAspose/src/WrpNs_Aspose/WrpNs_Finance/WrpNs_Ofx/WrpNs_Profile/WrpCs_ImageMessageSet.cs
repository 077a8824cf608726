/*
 * Wraps ImageMessageSet, whose only member exposed here is the nested ImageMessageSetV1. It
 * provides a constructor plus a get/set pair that passes that child object as a handle. Every
 * function catches its exceptions, and all except interrupt exceptions are reported. No type-check
 * function exists for this class.
 */
using System;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_ImageMessageSet
    {
        public static IntPtr ctor_000_ImageMessageSet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new ImageMessageSet());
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

        // Copying getter code for Aspose.Finance.Ofx.Profile::ImageMessageSet::get_ImageMessageSetV1
        public static IntPtr get_ImageMessageSetV1(IntPtr arg_self)
        {
            try
            {
                // The returned handle refers to the child object, so it is the kind of handle the
                // WrpCs_ImageMessageSetV1 accessors resolve.
                return GenericMarshaler.FromObjInstance(((ImageMessageSet)GenericMarshaler.ToObjInstance(arg_self)).ImageMessageSetV1);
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

        // Copying setter code for Aspose.Finance.Ofx.Profile::ImageMessageSet::set_ImageMessageSetV1
        public static void set_ImageMessageSetV1(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles are resolved before the assignment, so a handle of the wrong type
            // leaves ImageMessageSetV1 unchanged.
            try
            {
                ((ImageMessageSet)GenericMarshaler.ToObjInstance(arg_self)).ImageMessageSetV1 = (ImageMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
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
