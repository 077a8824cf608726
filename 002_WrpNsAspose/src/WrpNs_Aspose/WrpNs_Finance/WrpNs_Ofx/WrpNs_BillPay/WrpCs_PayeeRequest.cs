/*
 * Wraps PayeeRequest, exposing PayeeId as a marshaled string, Payee and BankAccountTo as object
 * handles, and PayeeAccounts as a collection. Every accessor first turns arg_self into the
 * instance with GenericMarshaler.ToObjInstance and casts it, so a handle to any other type fails
 * there. Failures are caught in each method: getters return IntPtr.Zero, and setters skip the
 * assignment. Only exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException.
 */
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_PayeeRequest
    {
        /// <summary>
        /// On failure the returned handle is IntPtr.Zero, and the caller has no request.
        /// </summary>
        public static IntPtr ctor_000_PayeeRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new PayeeRequest());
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
        /// A null PayeeId is passed to FromString as is, so what the caller receives in that case
        /// depends on FromString.
        /// </summary>
        public static unsafe IntPtr get_PayeeId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeId, PyExceptionOrigin.PyInterrupt);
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
        /// The new id comes from GenericMarshaler.ToString reading arg_0, and it replaces any
        /// earlier id.
        /// </summary>
        public static unsafe void set_PayeeId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeId = GenericMarshaler.ToString(arg_0);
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
        /// The Payee crosses as an object handle, not as individual fields.
        /// </summary>
        public static unsafe IntPtr get_Payee(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).Payee);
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
        /// arg_0 must resolve to a Payee. Otherwise the cast throws, the exception is reported, and
        /// the request keeps its old Payee.
        /// </summary>
        public static unsafe void set_Payee(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).Payee = (Payee)GenericMarshaler.ToObjInstance(arg_0);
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
        /// BankAccountTo uses the same handle path as Payee, and a failure returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_BankAccountTo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo);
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
        /// The BankAccount cast runs before the assignment, so a wrong handle changes nothing.
        /// </summary>
        public static unsafe void set_BankAccountTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo = (BankAccount)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Results go into argRes, and nothing is written there if resolving arg_self fails.
        /// </summary>
        public static unsafe void get_PayeeAccounts(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts, argRes);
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
        /// ToProtoList converts the VariantArg before the property is set, so a conversion error
        /// keeps the old PayeeAccounts list.
        /// </summary>
        public static unsafe void set_PayeeAccounts(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
