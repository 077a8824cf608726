/*
 * Wraps CreditcardResponseMessageSetV1 for a host that refers to objects by native handle. A
 * constructor creates an instance, and get_/set_ pairs expose its two lists of credit card
 * statement responses. The getters do not return the list: they write it into a caller-supplied
 * PyCollectionArg through ProtoObjectMarshaler.FromProtoInhInstance. The setters build a new list
 * from a VariantArg with a helper paired to each property. Except in btp_IsAssignableTo,
 * exceptions are reported to ExchangeHost, or dropped on interruption, and never thrown out.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Wrapper: Aspose.Finance.Ofx.CreditcardResponseMessageSetV1
    /// </summary>
    public static class WrpCs_CreditcardResponseMessageSetV1
    {
        /// <summary>
        /// Aspose.Finance.Ofx.CreditcardResponseMessageSetV1.CreditcardResponseMessageSetV1()
        /// </summary>
        public static IntPtr ctor_000_CreditcardResponseMessageSetV1()
        {
            try
            {
                CreditcardResponseMessageSetV1 retVal = new CreditcardResponseMessageSetV1();
                // The returned handle is the arg_self for the list getters and setters below.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditcardResponseMessageSetV1.CreditCardStatementTransactionResponses {get;set;}
        /// </summary>
        public static unsafe void get_CreditCardStatementTransactionResponses(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                // If the cast or the property read throws, FromProtoInhInstance is never called
                // and argRes is not written by this method.
                var objInstance = (CreditcardResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionResponse> retVal =
                    objInstance.CreditCardStatementTransactionResponses;
                // The result goes out through argRes because the method returns void; the List
                // taken from the property is passed on without a copy in this method.
                ProtoObjectMarshaler.FromProtoInhInstance(retVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The host gets no return value here, so this report is the only sign that argRes
                // was not filled.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditcardResponseMessageSetV1.CreditCardStatementTransactionResponses {get;set;}
        /// </summary>
        public static unsafe void set_CreditCardStatementTransactionResponses(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            // The whole list is replaced with one built by SiApiList_3DFC2777.ToProtoList; nothing
            // is appended to the old list.
            try
            {
                ((CreditcardResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementTransactionResponses =
                    SiApiList_3DFC2777.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditcardResponseMessageSetV1.CreditCardStatementEndTransactionResponses {get;set;}
        /// </summary>
        public static unsafe void get_CreditCardStatementEndTransactionResponses(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                // The same steps as the statement-response getter apply, but for the end-statement
                // response list.
                var objInstance = (CreditcardResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                System.Collections.Generic.List<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> retVal =
                    objInstance.CreditCardStatementEndTransactionResponses;
                // As above, the list is written into argRes rather than returned.
                ProtoObjectMarshaler.FromProtoInhInstance(retVal, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.CreditcardResponseMessageSetV1.CreditCardStatementEndTransactionResponses {get;set;}
        /// </summary>
        public static unsafe void set_CreditCardStatementEndTransactionResponses(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            // The end-statement list uses its own helper, SiApiList_62E13CFD, and the assignment
            // replaces the previous list as a whole.
            try
            {
                ((CreditcardResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementEndTransactionResponses =
                    SiApiList_62E13CFD.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Checking if argument is an instance of CreditcardResponseMessageSetV1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // obj must be a value from GCHandle.ToIntPtr. IntPtr.Zero makes FromIntPtr throw
            // InvalidOperationException, which is not caught here.
            object protoObj = GCHandle.FromIntPtr(obj).Target;
            // The result is true for this type or a subclass, and false for a null Target or any
            // other type.
            return protoObj is CreditcardResponseMessageSetV1;
        }
    }
}
