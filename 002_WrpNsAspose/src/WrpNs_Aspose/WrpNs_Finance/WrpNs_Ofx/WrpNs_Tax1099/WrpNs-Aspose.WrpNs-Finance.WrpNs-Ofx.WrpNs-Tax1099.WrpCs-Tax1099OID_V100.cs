/*
 * Creates Tax1099OID_V100 instances for native callers and exposes two more of its string amounts:
 * original issue discount and other periodic interest. ctor_000_Tax1099OID_V100 builds the object
 * with its parameterless constructor and returns a handle from
 * GenericMarshaler.FromNotNullInstance. That handle is the arg_self that the getters and setters
 * in this partial class expect. Errors follow the same rule as the other parts: they are reported
 * unless they are interrupts, and zero is returned.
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
        public static nint ctor_000_Tax1099OID_V100()
        {
            try
            {
                // If construction or conversion throws, the method returns zero instead of a
                // handle, so there is no object to pass to the accessors.
                var inst = new Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100();
                return GenericMarshaler.FromNotNullInstance(inst);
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
        /// Reads OriginalIssueDiscount as a string handle; a bad handle ends with a report and
        /// zero.
        /// </summary>
        public static nint get_OriginalIssueDiscount(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.OriginalIssueDiscount;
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
        /// Assigns the native string to OriginalIssueDiscount; a failed cast leaves it unchanged.
        /// </summary>
        public static unsafe void set_OriginalIssueDiscount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.OriginalIssueDiscount = GenericMarshaler.ToString(arg_0);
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
        /// Reads OtherPeriodicInterest through the same string path.
        /// </summary>
        public static nint get_OtherPeriodicInterest(nint arg_self)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                var result = _self.OtherPeriodicInterest;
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

        public static unsafe void set_OtherPeriodicInterest(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var _self = (Aspose.Finance.Ofx.Tax1099.Tax1099OID_V100)(GenericMarshaler.ToObjInstance(arg_self));
                _self.OtherPeriodicInterest = GenericMarshaler.ToString(arg_0);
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
