/*
 * Wraps an Aspose.Finance.Ofx.Profile.CreditcardMessageSet for the foreign side. A constructor
 * returns its handle, and one property pair passes the nested CreditcardMessageSetV1 in and out as
 * a second handle.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
//WrpGen v2
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_CreditcardMessageSet
    {
        //ctor ctor_000_CreditcardMessageSet
        public static IntPtr ctor_000_CreditcardMessageSet()
        {
            try
            {
                Aspose.Finance.Ofx.Profile.CreditcardMessageSet iresult;
                iresult = new Aspose.Finance.Ofx.Profile.CreditcardMessageSet();
                return GenericMarshaler.FromObjInstance(iresult);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return IntPtr.Zero; }
        }

        //prop CreditcardMessageSetV1
        public static IntPtr get_CreditcardMessageSetV1(IntPtr arg_self )
        {
            try
            {
                Aspose.Finance.Ofx.Profile.CreditcardMessageSetV1 iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.CreditcardMessageSet)GenericMarshaler.ToObjInstance(arg_self)).CreditcardMessageSetV1;
                // The nested object is wrapped with FromObjInstance, the same call the constructor
                // uses, so the result is a handle to that inner object.
                return GenericMarshaler.FromObjInstance(iresult);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return IntPtr.Zero; }
        }
        public static void set_CreditcardMessageSetV1(IntPtr arg_self, IntPtr arg_0 )
        {
            // The receiver is unwrapped and cast before arg_0, so a wrong outer handle fails
            // first. A wrong inner handle throws InvalidCastException before the assignment, which
            // leaves the old nested object in place.
            try
            {
                ((Aspose.Finance.Ofx.Profile.CreditcardMessageSet)GenericMarshaler.ToObjInstance(arg_self)).CreditcardMessageSetV1 = (Aspose.Finance.Ofx.Profile.CreditcardMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }
    }
}
