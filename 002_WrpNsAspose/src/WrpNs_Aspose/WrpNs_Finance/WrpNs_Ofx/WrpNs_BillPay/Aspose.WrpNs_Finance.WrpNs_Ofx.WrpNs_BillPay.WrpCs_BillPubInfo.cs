/*
 * Lets raw-handle callers create a BillPubInfo, read or write its BillPublisher and BillId
 * strings, and test a handle's type. The handle returned by the constructor entry point is the
 * arg_self that the accessors take. Each entry point except the type test catches every exception.
 * PyInterruptContextException gives a zero result with no report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_BillPubInfo {
        /// <summary>
        /// Calls the parameterless BillPubInfo constructor and wraps the new object with
        /// GenericMarshaler.FromObjInstance. IntPtr.Zero means that construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_BillPubInfo(){
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillPay.BillPubInfo());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        public unsafe static IntPtr get_BillPublisher(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.BillPubInfo) GenericMarshaler.ToObjInstance(arg_self)).BillPublisher, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        public unsafe static void set_BillPublisher(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.BillPay.BillPubInfo)GenericMarshaler.ToObjInstance(arg_self)).BillPublisher = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// BillId leaves through FromString with PyExceptionOrigin.PyInterrupt, the same way as
        /// BillPublisher. If that conversion throws, the exception is caught here like any other.
        /// </summary>
        public unsafe static IntPtr get_BillId(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.BillPubInfo) GenericMarshaler.ToObjInstance(arg_self)).BillId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        public unsafe static void set_BillId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.BillPay.BillPubInfo)GenericMarshaler.ToObjInstance(arg_self)).BillId = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the handle directly through GCHandle instead of GenericMarshaler. The is test
        /// gives true for BillPubInfo and derived types and false when Target is null. There is no
        /// try block, so an exception from FromIntPtr reaches the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillPay.BillPubInfo;
		}

    }
}
