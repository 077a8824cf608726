/*
 * Extends the same interop surface with the Treasury discount, investment expense and state tax
 * fields of a Tax1099OID_V100, plus two nested objects: the additional state tax aggregate and the
 * payer address. String fields travel through GenericMarshaler.FromString and ToString. The two
 * nested objects travel as handles through FromObjInstance and ToObjInstance and are cast to their
 * own Tax1099 types on the way in. Each call resolves arg_self on its own, and these methods keep
 * no state of their own, so the accessors can be called in any order. Non-interrupt exceptions are
 * reported to ExchangeHost, and getters then return zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using PyVaType = System.Object;
using int32_t = System.Int32;
using PyBool = System.Runtime.InteropServices.UnmanagedType;
using wchar_t_len = System.Int32;
using PyIterCtx = System.Int64;
using wchar_t = System.Char;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    public static partial class WrpCs_Tax1099O_ADBFB6D8
    {
        /// <summary>
        /// Reads OriginalIssueDiscountOnUSTreasury through the standard string path. A handle of
        /// the wrong type ends in the general catch with zero.
        /// </summary>
        public static nint get_OriginalIssueDiscountOnUSTreasury(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.OriginalIssueDiscountOnUSTreasury;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Stores the converted string on the Treasury discount property; a failed cast leaves the
        /// property unchanged.
        /// </summary>
        public static unsafe void set_OriginalIssueDiscountOnUSTreasury(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.OriginalIssueDiscountOnUSTreasury = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the investment expense amount as text; no numeric conversion happens here.
        /// </summary>
        public static nint get_InvestmentExpense(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.InvestmentExpense;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Writes InvestmentExpense from the native string pointer, with failures reported rather
        /// than thrown.
        /// </summary>
        public static unsafe void set_InvestmentExpense(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.InvestmentExpense = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// StateCode is read as a plain string; this layer does not check its length or content.
        /// </summary>
        public static nint get_StateCode(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.StateCode;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Stores the state code as received, since this layer applies no format rule.
        /// </summary>
        public static unsafe void set_StateCode(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.StateCode = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the state identification number through the same string path as the other getters.
        /// </summary>
        public static nint get_StateIdNumber(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.StateIdNumber;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Writes StateIdNumber; an exception leaves the previous value in place.
        /// </summary>
        public static unsafe void set_StateIdNumber(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.StateIdNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the state tax withheld amount as a string handle.
        /// </summary>
        public static nint get_StateTaxWithheld(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.StateTaxWithheld;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Writes StateTaxWithheld from native text, reporting any non-interrupt exception.
        /// </summary>
        public static unsafe void set_StateTaxWithheld(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.StateTaxWithheld = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the nested aggregate object as a handle from FromObjInstance, not as a string.
        /// </summary>
        public static nint get_AddlStateTaxWheldAggregate(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.AddlStateTaxWheldAggregate;
                return GenericMarshaler.FromObjInstance(result);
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

        public static void set_AddlStateTaxWheldAggregate(nint arg_self, nint arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                // arg_0 has to resolve to an
                // Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate. A handle of another type
                // throws at the cast, so the assignment never runs and the old aggregate stays.
                _self.AddlStateTaxWheldAggregate = (Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the nested PayerAddress object as a handle, the counterpart of
        /// get_RecipientAddress for the payer.
        /// </summary>
        public static nint get_PayerAddress(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.PayerAddress;
                return GenericMarshaler.FromObjInstance(result);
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

        public static void set_PayerAddress(nint arg_self, nint arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                // Same rule as set_AddlStateTaxWheldAggregate: a handle that is not a PayerAddress
                // fails the cast, and the existing address is kept.
                _self.PayerAddress = (Aspose.Finance.Ofx.Tax1099.PayerAddress)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
