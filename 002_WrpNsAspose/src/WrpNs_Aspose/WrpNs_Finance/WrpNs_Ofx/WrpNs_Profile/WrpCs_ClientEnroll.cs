/*
 * Lets the foreign side construct an Aspose.Finance.Ofx.Profile.ClientEnroll and read or write its
 * one flag, AccountRequired, through the IntPtr handle made by GenericMarshaler.FromObjInstance.
 * Each accessor unwraps and casts that handle again, and btp_IsAssignableTo tests a GCHandle's
 * Target for this type.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
//WrpGen v2
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_ClientEnroll
    {
        //ctor ctor_000_ClientEnroll
        public static IntPtr ctor_000_ClientEnroll()
        {
            // IntPtr.Zero is the failure value from both catch branches; any other result is the
            // handle that the AccountRequired accessors take as arg_self.
            try
            {
                Aspose.Finance.Ofx.Profile.ClientEnroll iresult;
                iresult = new Aspose.Finance.Ofx.Profile.ClientEnroll();
                return GenericMarshaler.FromObjInstance(iresult);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return IntPtr.Zero; }
        }

        //prop AccountRequired
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AccountRequired(IntPtr arg_self )
        {
            try
            {
                bool iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.ClientEnroll)GenericMarshaler.ToObjInstance(arg_self)).AccountRequired;
                // The flag crosses as one byte because of the I1 marshalling attribute. A failed
                // call also returns false, so false does not prove the flag is unset.
                return iresult ;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return false; }
        }
        public static void set_AccountRequired(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.ClientEnroll)GenericMarshaler.ToObjInstance(arg_self)).AccountRequired = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        ////// Borrowed Type Provider 
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Profile.ClientEnroll; }
    }
}
