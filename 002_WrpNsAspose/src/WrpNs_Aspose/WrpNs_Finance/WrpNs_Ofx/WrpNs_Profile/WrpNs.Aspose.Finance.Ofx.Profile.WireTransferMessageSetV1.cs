/*
 * Wraps Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 for a handle-based caller. Its
 * accessors cover a DaysEnum list, a processing end time, a scheduling flag, and two fee strings.
 * Each accessor resolves arg_self with GenericMarshaler.ToObjInstance, casts it, and reads or
 * writes one property. The list crosses through a PyCollectionArg slot or a VariantArg, strings
 * through FromString or PyStringArg, and the flag as one byte. Failures are swallowed or reported,
 * and the method returns 0, false or nothing.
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
    public static class WrpCs_WireTransferMessageSetV1
    {
        /// <summary>
        /// Produces the handle that every accessor below expects as arg_self. A result of 0 means
        /// there is nothing to use.
        /// </summary>
        public static IntPtr ctor_000_WireTransferMessageSetV1()
        {
            try
            {
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __result__ = new Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1();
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
        /// Fills the caller's argRes with ProcessingDaysOffs instead of returning it. The
        /// PyCollectionArg storage must already exist when this is called.
        /// </summary>
        public static unsafe void get_ProcessingDaysOffs(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1?)self;
                System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.DaysEnum> __result__ = __cs_self___cast__.ProcessingDaysOffs;
                // An exception thrown before this call means argRes is never written by this
                // method.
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

        /// <summary>
        /// Uses the same SiApiList_38A4E8AC converter as TransferProfile's wrapper. The decoded
        /// List&lt;DaysEnum&gt; replaces the property only when decoding succeeds.
        /// </summary>
        public static unsafe void set_ProcessingDaysOffs(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1?)self;
                System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.DaysEnum> __value__ = SiApiList_38A4E8AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                __cs_self___cast__.ProcessingDaysOffs = __value__;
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
        /// Returns ProcessingEndTime as marshaled text. This side does not parse it as a time.
        /// </summary>
        public static IntPtr get_ProcessingEndTime(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1?)self;
                NP_string __result__ = __cs_self___cast__.ProcessingEndTime;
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
        /// Stores the end time exactly as the PyStringArg supplies it. Any time format is not
        /// checked here.
        /// </summary>
        public static unsafe void set_ProcessingEndTime(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1?)self;
                NP_string __value__ = GenericMarshaler.ToString(arg_0);
                __cs_self___cast__.ProcessingEndTime = __value__;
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
        /// Returns CanScheduled as a single byte, 1 or 0. The failure paths also give 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanScheduled(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1?)self;
                NP_bool __result__ = __cs_self___cast__.CanScheduled;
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

        /// <summary>
        /// For example, passing byte 1 for a handle to a TransferProfile fails the cast to
        /// WireTransferMessageSetV1. The error is reported and nothing is set.
        /// </summary>
        public static void set_CanScheduled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1?)self;
                NP_bool __value__ = arg_0;
                __cs_self___cast__.CanScheduled = __value__;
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
        /// DomesticTransferFee is a string property, so the fee crosses as text, not as a number.
        /// </summary>
        public static IntPtr get_DomesticTransferFee(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1?)self;
                NP_string __result__ = __cs_self___cast__.DomesticTransferFee;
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
        /// No numeric parsing happens on this side. A caller passing "25.00" stores the text
        /// "25.00".
        /// </summary>
        public static unsafe void set_DomesticTransferFee(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1?)self;
                NP_string __value__ = GenericMarshaler.ToString(arg_0);
                __cs_self___cast__.DomesticTransferFee = __value__;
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
        /// InternationalTransferFee is marshaled the same way as DomesticTransferFee and is
        /// returned independently of it.
        /// </summary>
        public static IntPtr get_InternationalTransferFee(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1?)self;
                NP_string __result__ = __cs_self___cast__.InternationalTransferFee;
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
        /// Writes InternationalTransferFee without touching DomesticTransferFee. The two fees are
        /// set by separate calls.
        /// </summary>
        public static unsafe void set_InternationalTransferFee(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1?)self;
                NP_string __value__ = GenericMarshaler.ToString(arg_0);
                __cs_self___cast__.InternationalTransferFee = __value__;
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
        /// Tests the handle's GCHandle Target against WireTransferMessageSetV1. This includes
        /// subclasses, and a null Target gives false. Nothing catches an exception from
        /// GCHandle.FromIntPtr here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr((nint)obj).Target is Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1;
        }
    }
}
