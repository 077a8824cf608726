/*
 * Wraps Aspose.Finance.Ofx.CreditCardAccount for a host. One entry point builds the object and
 * returns its handle, and the others take that handle as arg_self to read or write the AccountId
 * and AccountKey strings. Strings go out through GenericMarshaler.FromString as an nint and come
 * in as a PyStringArg pointer read by GenericMarshaler.ToString. A failure inside a try returns 0
 * or nothing, and exceptions other than PyInterruptContextException are handed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
// Resharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_CreditCardAccount
    {
        public static nint ctor_000_CreditCardAccount()
        {
            try {
                var retObj = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.CreditCardAccount());
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Returns an nint produced from the AccountId string, or 0 on failure; a handle to the
        /// wrong type shows up as a reported InvalidCastException.
        /// </summary>
        public static nint get_AccountId(nint arg_self)
        {
            try {
                var retObj = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCardAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Overwrites AccountId with the string read from *arg_0; if the cast or the string
        /// conversion throws, the property keeps its old value.
        /// </summary>
        public static unsafe void set_AccountId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.CreditCardAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// AccountKey follows the same string round trip and failure rules as AccountId.
        /// </summary>
        public static nint get_AccountKey(nint arg_self)
        {
            try {
                var retObj = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCardAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountKey, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe void set_AccountKey(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.CreditCardAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountKey = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Tells whether the handle's GCHandle target is a CreditCardAccount or a derived type. The
        /// check sits outside any try, so exceptions from GCHandle.FromIntPtr go straight to the
        /// caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target as Aspose.Finance.Ofx.CreditCardAccount) != null;
        }
    }
}
