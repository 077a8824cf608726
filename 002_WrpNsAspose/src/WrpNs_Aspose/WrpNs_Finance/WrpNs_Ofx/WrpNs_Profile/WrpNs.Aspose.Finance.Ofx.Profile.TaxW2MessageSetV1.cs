/*
 * Wraps Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1 for a handle-based caller.
 * ctor_000_TaxW2MessageSetV1 returns a handle, and each later call passes that handle back as
 * arg_self so GenericMarshaler.ToObjInstance can recover the object. The TaxW2Download flag
 * crosses as a one-byte bool. The TaxYearSupporteds string list goes out through a PyCollectionArg
 * slot and comes in as a VariantArg. btp_IsAssignableTo lets the caller check what a handle points
 * to before using these accessors.
 */
using System;
using System.Collections.Generic;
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
    public static class WrpCs_TaxW2MessageSetV1
    {
        /// <summary>
        /// Returns 0 if construction or handle creation throws. The caller receives the same 0
        /// whether the exception was reported or was a silently caught PyInterruptContextException.
        /// </summary>
        public static IntPtr ctor_000_TaxW2MessageSetV1()
        {
            try
            {
                Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1 __result__ = new Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1();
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
        /// MarshalAs I1 sends the result as a single byte, 1 for true and 0 for false. Both catch
        /// blocks also return false, so a false result can mean the lookup failed rather than that
        /// the flag is unset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TaxW2Download(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // For a reference type this nullable cast does nothing at run time. A null self
                // passes through, and the property read then throws NullReferenceException, which
                // the general catch reports.
                Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1?)self;
                NP_bool __result__ = __cs_self___cast__.TaxW2Download;
                return __result__;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return false;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return false;
            }
        }

        public static void set_TaxW2Download(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1?)self;
                NP_bool __value__ = arg_0;
                __cs_self___cast__.TaxW2Download = __value__;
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
        /// Nothing is returned here. The list is written into the caller's argRes slot, so argRes
        /// must point to valid storage for the whole call.
        /// </summary>
        public static unsafe void get_TaxYearSupporteds(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1?)self;
                System.Collections.Generic.List<NP_string> __result__ = __cs_self___cast__.TaxYearSupporteds;
                // If an exception is thrown before this call, this method never writes argRes, and
                // the slot keeps whatever the caller put in it.
                ProtoObjectMarshaler.FromProtoInhInstance(__result__, argRes);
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

        public static unsafe void set_TaxYearSupporteds(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1?)self;
                // SiApiList_CBE911FC.ToProtoList builds the List<string> before any assignment
                // happens. If that conversion fails, TaxYearSupporteds keeps its previous list.
                System.Collections.Generic.List<NP_string> __value__ = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                __cs_self___cast__.TaxYearSupporteds = __value__;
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
        /// Reads the IntPtr as a GCHandle and tests its Target with is. The test is true for this
        /// type or a subclass and false when Target is null. There is no try/catch here, so a
        /// handle that GCHandle.FromIntPtr rejects, such as zero, throws straight to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr((nint)obj).Target is Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1;
        }
    }
}
