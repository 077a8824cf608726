/*
 * Lets raw-handle callers create a CreditCardStatementTransactionRequest, read or replace its
 * OfxExtension and its nested CreditCardStatementRequest, and test a handle's type. Nested objects
 * travel only as handles, so a request must already exist as a handle before
 * set_CreditCardStatementRequest can attach it. Every accessor catches all exceptions. It reports
 * all of them except PyInterruptContextException, and on failure it returns IntPtr.Zero or leaves
 * the property as it was.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_CreditCard {
    public static class WrpCs_CreditCardStatementTransactionRequest {
        /// <summary>
        /// Creates the request with its parameterless constructor and returns the handle that the
        /// accessors take as arg_self, or IntPtr.Zero if construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_CreditCardStatementTransactionRequest(){
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        public static IntPtr get_OfxExtension(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest) GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an OfxExtensionType. Otherwise the cast throws, the exception is
        /// reported, and OfxExtension keeps its previous value.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the nested statement request wrapped by FromObjInstance, not a copy of its
        /// fields.
        /// </summary>
        public static IntPtr get_CreditCardStatementRequest(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest) GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementRequest);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// The handle must hold a CreditCard.CreditCardStatementRequest or a subclass; any other
        /// object is rejected by the cast and reported.
        /// </summary>
        public static void set_CreditCardStatementRequest(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementRequest = ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementRequest)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tests the handle directly through GCHandle. Subclasses also give true, a null Target
        /// gives false, and exceptions are not caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest;
		}

    }
}
