/*
 * Lets raw-handle callers create a CreditCardStatementTransactionResponse, read or replace its
 * OfxExtension and its nested CreditCardStatementResponse, and test a handle's type. The nested
 * response comes back as a handle, and that handle is what the CreditCardStatementResponse
 * accessors take as arg_self. Every accessor swallows exceptions: the getters return IntPtr.Zero,
 * the setters just return, and only exceptions other than PyInterruptContextException reach
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_CreditCard {
    public static class WrpCs_CreditCardStatementTransactionResponse {
        /// <summary>
        /// Builds the response with its parameterless constructor and returns its handle.
        /// IntPtr.Zero means the constructor or the wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_CreditCardStatementTransactionResponse(){
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        public static IntPtr get_OfxExtension(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse) GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// The OfxExtensionType cast runs before the assignment, so a handle of the wrong type
        /// leaves OfxExtension unchanged and only produces a report.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps the nested CreditCardStatementResponse with FromObjInstance so that its own
        /// accessors can be called on the returned handle.
        /// </summary>
        public static IntPtr get_CreditCardStatementResponse(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse) GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementResponse);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// arg_0 must hold a CreditCard.CreditCardStatementResponse or a subclass. A mismatched
        /// handle fails the cast, which is reported, and the property keeps its old value.
        /// </summary>
        public static void set_CreditCardStatementResponse(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementResponse = ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses GCHandle instead of GenericMarshaler and has no try block. The result is true for
        /// this type and derived types and false when Target is null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse;
		}

    }
}
