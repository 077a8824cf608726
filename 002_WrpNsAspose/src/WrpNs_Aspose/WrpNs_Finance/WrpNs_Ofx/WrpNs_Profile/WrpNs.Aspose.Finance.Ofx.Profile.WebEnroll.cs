/*
 * Wraps Aspose.Finance.Ofx.Profile.WebEnroll, which has a single Url string property, for a
 * handle-based caller. The constructor returns a handle, and the accessors resolve it with
 * GenericMarshaler before they read or write Url. Every try block swallows
 * PyInterruptContextException and reports other exceptions through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using NP_int32 = System.Int32;
using NP_string = System.String;
using NP_byte = System.Byte;
using NP_single = System.Single;
using NP_double = System.Double;
using NP_char = System.Char;
using NP_bool = System.Boolean;
using NP_Range = System.Range;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_WebEnroll
    {
        /// <summary>
        /// Returns 0 when no instance or handle could be produced.
        /// </summary>
        public static IntPtr ctor_000_WebEnroll()
        {
            try
            {
                Aspose.Finance.Ofx.Profile.WebEnroll __result__ = new Aspose.Finance.Ofx.Profile.WebEnroll();
                return GenericMarshaler.FromObjInstance(__result__);
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return 0;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return 0;
            }
        }

        /// <summary>
        /// The Url text is returned through GenericMarshaler.FromString. Both failure paths give 0,
        /// so 0 does not tell the caller why the read failed.
        /// </summary>
        public static IntPtr get_Url(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WebEnroll)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WebEnroll __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WebEnroll?)self;
                NP_string __result__ = __cs_self___cast__.Url;
                return GenericMarshaler.FromString(__result__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return 0;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return 0;
            }
        }

        /// <summary>
        /// Reads the new Url from the PyStringArg and stores it as given. Its format is not checked
        /// on this side.
        /// </summary>
        public static unsafe void set_Url(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WebEnroll)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WebEnroll __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WebEnroll?)self;
                NP_string __value__ = GenericMarshaler.ToString(arg_0);
                __cs_self___cast__.Url = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// Checks the handle's GCHandle Target against WebEnroll, with no exception handling around
        /// the lookup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr((nint)obj).Target is Aspose.Finance.Ofx.Profile.WebEnroll;
        }
    }
}
