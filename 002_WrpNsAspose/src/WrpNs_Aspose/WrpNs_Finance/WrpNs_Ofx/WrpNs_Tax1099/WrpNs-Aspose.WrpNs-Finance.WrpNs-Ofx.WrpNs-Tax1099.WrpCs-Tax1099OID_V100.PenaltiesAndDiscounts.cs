/*
 * Gives native callers get and set access to five string properties of a Tax1099OID_V100 instance:
 * early withdrawal penalty, federal tax withheld, market discount, acquisition premium and
 * description. Every entry point turns the nint handle back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it. Getters pass the value out through
 * GenericMarshaler.FromString, and setters read the incoming PyStringArg pointer through
 * GenericMarshaler.ToString. The amounts stay strings at this layer, with no parsing or range
 * check. Failures never cross the boundary: interrupts are dropped quietly, other exceptions go to
 * ExchangeHost.ReportException, and getters then return zero.
 */
using System;
using System.ComponentModel;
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
        /// Example: with EarlyWithdrawalPenalty holding "12.50", this returns the FromString handle
        /// for that text unchanged. If arg_self does not resolve to a Tax1099OID_V100, the cast
        /// throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static nint get_EarlyWithdrawalPenalty(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.EarlyWithdrawalPenalty;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without any report, unlike the general catch below.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The text is assigned as given, and this layer adds no format check, so any validation
        /// sits in the property itself. The unsafe modifier is needed only because the argument
        /// arrives as a raw PyStringArg pointer.
        /// </summary>
        public static unsafe void set_EarlyWithdrawalPenalty(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.EarlyWithdrawalPenalty = GenericMarshaler.ToString(arg_0);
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
        /// Follows the same get pattern for the federal tax withheld amount, which is kept as text
        /// rather than a number.
        /// </summary>
        public static nint get_FederalTaxWithheld(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.FederalTaxWithheld;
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
        /// If arg_self cannot be resolved, the exception is reported and nothing is stored.
        /// </summary>
        public static unsafe void set_FederalTaxWithheld(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.FederalTaxWithheld = GenericMarshaler.ToString(arg_0);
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
        /// Reads MarketDiscount as a string handle; on any exception it returns zero.
        /// </summary>
        public static nint get_MarketDiscount(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.MarketDiscount;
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
        /// Writes MarketDiscount from the native string; the value is left unchanged if resolving
        /// arg_self fails.
        /// </summary>
        public static unsafe void set_MarketDiscount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.MarketDiscount = GenericMarshaler.ToString(arg_0);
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
        /// Reads AcquisitionPremium as a string handle, following the same failure rules as the
        /// other getters.
        /// </summary>
        public static nint get_AcquisitionPremium(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.AcquisitionPremium;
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

        public static unsafe void set_AcquisitionPremium(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.AcquisitionPremium = GenericMarshaler.ToString(arg_0);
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
        /// Description goes through the same string conversion as the amount fields; this code
        /// handles free text and numbers alike.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.Description;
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

        public static unsafe void set_Description(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.Description = GenericMarshaler.ToString(arg_0);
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
