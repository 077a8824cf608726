/*
 * Exposes Aspose.Finance.Ofx.TaxW2.Other to a foreign caller. A constructor function returns a
 * handle to a new Other, and two getter/setter pairs move its description and amount strings
 * across the boundary. Each accessor resolves the handle with GenericMarshaler.ToObjInstance and
 * casts it before touching the property. Failures are reported to ExchangeHost and turned into
 * IntPtr.Zero or a skipped write.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
    /// <summary>
    /// Stateless; every call depends only on the handle passed in.
    /// </summary>
    public static class WrpCs_Other
    {

        /// <summary>
        /// Returns a handle to a freshly constructed Other, or zero if building or wrapping it
        /// threw.
        /// </summary>
        public static IntPtr ctor_000_Other()
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Other protoObj = new Aspose.Finance.Ofx.TaxW2.Other();
                return GenericMarshaler.FromObjInstance(protoObj);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads OtherDescription. A cast failure on a handle of another type is reported, and the
        /// function returns zero.
        /// </summary>
        public static IntPtr get_OtherDescription(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Other thisObj_self = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.OtherDescription;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes OtherDescription. If resolving arg_self or converting arg_0 throws, the old value
        /// stays.
        /// </summary>
        public static unsafe void set_OtherDescription(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Other thisObj_self = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.OtherDescription = v_0;
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
            }
        }

        /// <summary>
        /// OtherAmount is a string property, so the amount crosses the boundary as text.
        /// </summary>
        public static IntPtr get_OtherAmount(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Other thisObj_self = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.OtherAmount;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns OtherAmount without parsing or checking it here.
        /// </summary>
        public static unsafe void set_OtherAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Other thisObj_self = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.OtherAmount = v_0;
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
            }
        }


        /// <summary>
        /// Returns true only when the handle targets an Other or a subtype. The result is marshaled
        /// as one byte, and handle errors are not caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.TaxW2.Other;
        }

    }
}
