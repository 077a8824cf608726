/*
 * Wraps PayeeModResponse through IntPtr handles. The constructor creates a new response, and each
 * accessor resolves arg_self back to the instance, casts it, and moves one property across. Payee,
 * BankAccountTo and ExtendedPayee cross as object handles, and PayeeAccounts as a collection
 * written into a PyCollectionArg and set from a VariantArg. No exception leaves these methods;
 * each becomes IntPtr.Zero or a skipped assignment, reported through ExchangeHost.ReportException
 * unless it is a PyInterruptContextException.
 */
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_PayeeModResponse
    {
        /// <summary>
        /// The caller must check for IntPtr.Zero, the only sign of a failed construction apart from
        /// the reported exception.
        /// </summary>
        public static IntPtr ctor_000_PayeeModResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new PayeeModResponse());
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

        public static unsafe IntPtr get_Payee(IntPtr arg_self)
        {
            try
            {
                // The Payee is handed out as a handle, so its fields are read and written through
                // that handle, not through this response.
                return GenericMarshaler.FromObjInstance(((PayeeModResponse)GenericMarshaler.ToObjInstance(arg_self)).Payee);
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
        /// The assignment happens only after arg_0 resolves and casts to Payee, so a failure leaves
        /// the old value.
        /// </summary>
        public static unsafe void set_Payee(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PayeeModResponse)GenericMarshaler.ToObjInstance(arg_self)).Payee = (Payee)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe IntPtr get_BankAccountTo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PayeeModResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo);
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
        /// This setter follows the same pattern as set_Payee but casts to BankAccount, so a handle
        /// to a Payee here fails the cast and is reported.
        /// </summary>
        public static unsafe void set_BankAccountTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PayeeModResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo = (BankAccount)GenericMarshaler.ToObjInstance(arg_0);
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
        /// ExtendedPayee comes back as a handle that the ExtendedPayee accessors accept as
        /// arg_self.
        /// </summary>
        public static unsafe IntPtr get_ExtendedPayee(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PayeeModResponse)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPayee);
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
        /// arg_0 must resolve to an ExtendedPayee or a subclass; anything else is reported and not
        /// assigned.
        /// </summary>
        public static unsafe void set_ExtendedPayee(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PayeeModResponse)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPayee = (ExtendedPayee)GenericMarshaler.ToObjInstance(arg_0);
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
        /// FromProtoInhInstance fills argRes; if resolving arg_self fails first, argRes is never
        /// written.
        /// </summary>
        public static unsafe void get_PayeeAccounts(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((PayeeModResponse)GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts, argRes);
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
        /// The list is converted with the same SiApiList_CBE911FC helper as the request classes
        /// use, and then replaces the old list in one assignment.
        /// </summary>
        public static unsafe void set_PayeeAccounts(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PayeeModResponse)GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
