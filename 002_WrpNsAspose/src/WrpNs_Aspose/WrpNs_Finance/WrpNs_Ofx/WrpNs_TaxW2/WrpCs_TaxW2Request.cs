/*
 * Exposes Aspose.Finance.Ofx.TaxW2.TaxW2Request to a foreign caller through handle-based static
 * functions. It covers the SSN string property and the TaxYears list of strings. The string
 * property follows the usual path: cast the resolved handle, then convert with FromString or
 * ToString. The list travels differently. The getter fills a caller-supplied PyCollectionArg
 * through ProtoObjectMarshaler, and the setter builds a List<string> from a VariantArg through
 * SiApiList_CBE911FC.ToProtoList. All failures are reported to ExchangeHost and not rethrown.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
    public static class WrpCs_TaxW2Request
    {

        /// <summary>
        /// Returns a handle to a new default TaxW2Request, or zero if that failed.
        /// </summary>
        public static IntPtr ctor_000_TaxW2Request()
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.TaxW2Request protoObj = new Aspose.Finance.Ofx.TaxW2.TaxW2Request();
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
        /// Reads SSN. If the handle is not a TaxW2Request, the cast throws, the error is reported,
        /// and the function returns zero.
        /// </summary>
        public static IntPtr get_SSN(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.TaxW2Request thisObj_self = (Aspose.Finance.Ofx.TaxW2.TaxW2Request)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.SSN;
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
        /// Writes SSN after resolving the object and then converting arg_0. A failure in either
        /// step leaves SSN unchanged.
        /// </summary>
        public static unsafe void set_SSN(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.TaxW2Request thisObj_self = (Aspose.Finance.Ofx.TaxW2.TaxW2Request)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.SSN = v_0;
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
        /// Unlike the string getters, this writes its result into argRes and returns nothing. When
        /// the handle lookup or cast fails, ProtoObjectMarshaler is never called, so argRes gets
        /// nothing from this call.
        /// </summary>
        public static unsafe void get_TaxYears(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.TaxW2Request thisObj_self = (Aspose.Finance.Ofx.TaxW2.TaxW2Request)GenericMarshaler.ToObjInstance(arg_self);
                System.Collections.Generic.List<System.String> res = thisObj_self.TaxYears;
                // Passes the List<string> held by the property, whatever its contents, to
                // ProtoObjectMarshaler to fill argRes.
                ProtoObjectMarshaler.FromProtoInhInstance(res, argRes);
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
        /// Replaces TaxYears with a list built from the caller's variant argument.
        /// </summary>
        public static unsafe void set_TaxYears(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.TaxW2Request thisObj_self = (Aspose.Finance.Ofx.TaxW2.TaxW2Request)GenericMarshaler.ToObjInstance(arg_self);
                // If building the list throws, the property assignment is skipped and the existing
                // TaxYears list stays in place.
                System.Collections.Generic.List<System.String> v_0 = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                thisObj_self.TaxYears = v_0;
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
        /// Returns true when the handle targets a TaxW2Request or a subtype, as a one-byte bool.
        /// Errors from GCHandle.FromIntPtr are not caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.TaxW2.TaxW2Request;
        }

    }
}
