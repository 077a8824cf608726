/*
 * Wraps PayeeModRequest for callers that hold IntPtr handles. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it, and then moves one property across. PayeeListId
 * crosses as a marshaled string, Payee and BankAccountTo as object handles, and PayeeAccounts as a
 * collection written to a PyCollectionArg and read back from a VariantArg. Exceptions never leave
 * these methods; they become IntPtr.Zero or a skipped assignment, and ExchangeHost.ReportException
 * is called for all but PyInterruptContextException.
 */
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_PayeeModRequest
    {
        /// <summary>
        /// A zero result means no request was created.
        /// </summary>
        public static IntPtr ctor_000_PayeeModRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new PayeeModRequest());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The list id is a string, and both lookup failures and cast failures give IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_PayeeListId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PayeeModRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_PayeeListId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PayeeModRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe IntPtr get_Payee(IntPtr arg_self)
        {
            try
            {
                // Hands out the Payee held by the request as its own handle through
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((PayeeModRequest)GenericMarshaler.ToObjInstance(arg_self)).Payee);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a Payee. Another object fails the cast, the error is reported, and
        /// the old Payee stays.
        /// </summary>
        public static unsafe void set_Payee(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PayeeModRequest)GenericMarshaler.ToObjInstance(arg_self)).Payee = (Payee)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// BankAccountTo travels as a handle like Payee, so the caller can pass it to other calls
        /// that take a BankAccount handle.
        /// </summary>
        public static unsafe IntPtr get_BankAccountTo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PayeeModRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast to BankAccount rejects handles of other types before anything is assigned.
        /// </summary>
        public static unsafe void set_BankAccountTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PayeeModRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo = (BankAccount)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The collection is written into argRes rather than returned, so a failure before the call
        /// leaves argRes untouched.
        /// </summary>
        public static unsafe void get_PayeeAccounts(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((PayeeModRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts, argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The whole PayeeAccounts list is replaced by the converted VariantArg.
        /// SiApiList_CBE911FC.ToProtoList runs before the assignment, so a conversion failure keeps
        /// the old list.
        /// </summary>
        public static unsafe void set_PayeeAccounts(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PayeeModRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    }
}
