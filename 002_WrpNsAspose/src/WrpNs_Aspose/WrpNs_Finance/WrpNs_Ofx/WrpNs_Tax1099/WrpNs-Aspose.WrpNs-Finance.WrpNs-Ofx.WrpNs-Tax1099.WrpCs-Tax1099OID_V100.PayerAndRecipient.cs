/*
 * Exposes the payer and recipient properties of an Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100
 * object to native callers as static getter and setter pairs on one partial class. Each entry
 * point gets the object as an nint handle, resolves it with GenericMarshaler.ToObjInstance, casts
 * it, and reads or writes one property. Strings cross the boundary through
 * GenericMarshaler.FromString and ToString, and the nested address object travels as a handle
 * through FromObjInstance and ToObjInstance. Flags travel as one-byte booleans. No exception
 * escapes any method here: interrupts are dropped, other exceptions go to
 * ExchangeHost.ReportException, and getters return their type's default.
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
        /// This is the getter pattern shared by every string property in these files: resolve the
        /// handle, read the property, and convert the string with FromString. A failing step jumps
        /// to a catch block, and the method returns zero instead of a string handle.
        /// </summary>
        public static nint get_PayerId(nint arg_self)
        {
            try
            {
                // If arg_self resolves to another type, this explicit cast throws
                // InvalidCastException. A null instance passes the cast but then fails on the
                // property read with NullReferenceException. Both exceptions land in the general
                // catch below.
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.PayerId;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is passed over quietly. Nothing is reported, and zero is returned.
                return default;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before zero is returned, so the zero result
                // alone does not say what went wrong.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This is the setter pattern. The native string pointer is read through
        /// GenericMarshaler.ToString and assigned directly, with no check in this layer. A setter
        /// returns nothing, so a failure shows only through the report in the general catch.
        /// </summary>
        public static unsafe void set_PayerId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.PayerId = GenericMarshaler.ToString(arg_0);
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
        /// Unlike the string getters, this returns the nested RecipientAddress as an object handle
        /// from FromObjInstance.
        /// </summary>
        public static nint get_RecipientAddress(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.RecipientAddress;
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

        public static void set_RecipientAddress(nint arg_self, nint arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                // arg_0 must resolve to an Aspose.Finance.Ofx.Tax1099.RecipientAddress. If it
                // resolves to another type, the cast throws before the assignment runs, so the
                // property keeps its old value.
                _self.RecipientAddress = (Aspose.Finance.Ofx.Tax1099.RecipientAddress)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Works the same way as get_PayerId, but for the recipient identifier.
        /// </summary>
        public static nint get_RecipientId(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.RecipientId;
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

        public static unsafe void set_RecipientId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.RecipientId = GenericMarshaler.ToString(arg_0);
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
        /// Works the same way as get_PayerId, but for the recipient account string.
        /// </summary>
        public static nint get_RecipientAccount(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.RecipientAccount;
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

        public static unsafe void set_RecipientAccount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.RecipientAccount = GenericMarshaler.ToString(arg_0);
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
        /// The result is marshalled as one byte (UnmanagedType.I1, reached through the PyBool
        /// alias), so the native side reads 1 for true and 0 for false. An exception also returns
        /// 0, which cannot be told apart from false.
        /// </summary>
        [return: MarshalAs(PyBool.I1)]
        public static bool get_TINNotification(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.TINNotification;
                return result;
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
        /// The incoming flag is also read as one byte, and any non-zero byte arrives as true.
        /// </summary>
        public static void set_TINNotification(nint arg_self, [MarshalAs(PyBool.I1)] bool arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.TINNotification = (bool)(arg_0);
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
        /// Same one-byte boolean handling as get_TINNotification, applied to the
        /// ForeignAccountTaxComplianceAct flag.
        /// </summary>
        [return: MarshalAs(PyBool.I1)]
        public static bool get_ForeignAccountTaxComplianceAct(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.ForeignAccountTaxComplianceAct;
                return result;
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

        public static void set_ForeignAccountTaxComplianceAct(nint arg_self, [MarshalAs(PyBool.I1)] bool arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                // Unlike set_TINNotification, there is no explicit bool cast here; the value is
                // assigned as received.
                _self.ForeignAccountTaxComplianceAct = arg_0;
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
