/*
 * Lets a caller outside the managed runtime work with an Aspose.Finance.Ofx.BillPay.PayeeResponse
 * through nint handles instead of object references. The constructor creates the object and turns
 * it into a handle with GenericMarshaler.FromObjInstance, so the caller needs a handle from it, or
 * from another getter, before calling any accessor. Every accessor resolves arg_self back to the
 * object with GenericMarshaler.ToObjInstance, reads or replaces one property, and marshals the
 * value. Single objects travel as handles; the PayeeAccounts list goes out through a
 * caller-supplied PyCollectionArg and comes in as a VariantArg. Each function catches all
 * exceptions and signals failure with a default return.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PayeeResponse
    {
        /// <summary>
        /// On success the handle of the new object is returned; on any exception the result is 0,
        /// the default nint.
        /// </summary>
        public static unsafe nint ctor_000_PayeeResponse()
        {
            try
            {
                var newProtoObj = new Aspose.Finance.Ofx.BillPay.PayeeResponse();
                var newObjId = GenericMarshaler.FromObjInstance(newProtoObj);
                return newObjId;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a call to
                // ExchangeHost.ReportException, and the caller still receives 0.
                return default;
            }
            catch (Exception ex)
            {
                // Every other exception goes to ExchangeHost.ReportException first, so none
                // propagates out of this entry point.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe nint get_Payee(
            nint arg_self
        )
        {
            try
            {
                // If arg_self resolves to an object of another type, this cast throws
                // InvalidCastException; the general catch reports it and the getter returns 0.
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeResponse) GenericMarshaler.ToObjInstance(arg_self);
                var resultProtoObj = thisProtoObj.Payee;
                // The Payee value is marshaled back into a handle, the same form the constructor
                // returns.
                var resultObjId = GenericMarshaler.FromObjInstance(resultProtoObj);
                return resultObjId;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_Payee(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeResponse) GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to an Aspose.Finance.Ofx.Payee. If the cast throws, the
                // assignment below never runs and Payee keeps its previous value.
                var valueProtoObj = (Aspose.Finance.Ofx.Payee) GenericMarshaler.ToObjInstance(arg_0);
                thisProtoObj.Payee = valueProtoObj;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                // A void setter has no return value to carry failure, so a rejected value shows up
                // only through ExchangeHost.ReportException.
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe nint get_BankAccountTo(
            nint arg_self
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeResponse) GenericMarshaler.ToObjInstance(arg_self);
                var resultProtoObj = thisProtoObj.BankAccountTo;
                var resultObjId = GenericMarshaler.FromObjInstance(resultProtoObj);
                return resultObjId;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_BankAccountTo(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeResponse) GenericMarshaler.ToObjInstance(arg_self);
                // Here the value handle must resolve to an Aspose.Finance.Ofx.BankAccount, or
                // BankAccountTo stays unchanged.
                var valueProtoObj = (Aspose.Finance.Ofx.BankAccount) GenericMarshaler.ToObjInstance(arg_0);
                thisProtoObj.BankAccountTo = valueProtoObj;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe nint get_ExtendedPayee(
            nint arg_self
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeResponse) GenericMarshaler.ToObjInstance(arg_self);
                var resultProtoObj = thisProtoObj.ExtendedPayee;
                var resultObjId = GenericMarshaler.FromObjInstance(resultProtoObj);
                return resultObjId;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_ExtendedPayee(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeResponse) GenericMarshaler.ToObjInstance(arg_self);
                // The value handle must resolve to an Aspose.Finance.Ofx.BillPay.ExtendedPayee
                // before ExtendedPayee is replaced.
                var valueProtoObj = (Aspose.Finance.Ofx.BillPay.ExtendedPayee) GenericMarshaler.ToObjInstance(arg_0);
                thisProtoObj.ExtendedPayee = valueProtoObj;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe void get_PayeeAccounts(
            nint arg_self,
            PyCollectionArg* argRes
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeResponse) GenericMarshaler.ToObjInstance(arg_self);
                var resultProtoObj = thisProtoObj.PayeeAccounts;
                // The list is not returned as a handle. ProtoObjectMarshaler.FromProtoInhInstance
                // writes it into the caller's argRes, so if resolving arg_self fails, this method
                // never touches argRes.
                ProtoObjectMarshaler.FromProtoInhInstance(resultProtoObj, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe void set_PayeeAccounts(
            nint arg_self,
            VariantArg* arg_0
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeResponse) GenericMarshaler.ToObjInstance(arg_self);
                // SiApiList_CBE911FC.ToProtoList converts the VariantArg into the managed list,
                // passing PyExceptionOrigin.PyInterrupt. It runs before the assignment, so a
                // failed conversion leaves PayeeAccounts unchanged.
                var valueProtoObj = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                thisProtoObj.PayeeAccounts = valueProtoObj;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    }
}
