/*
 * Wraps Aspose.Finance.Ofx.Profile.WireTransferMessageSet, whose only wrapped member is a
 * WireTransferMessageSetV1 object, for a handle-based caller. The constructor returns a handle.
 * The getter and setter turn handles into objects and back with GenericMarshaler, so the caller
 * never holds the V1 object directly. Failures return 0 or nothing after the usual
 * interrupt-or-report handling.
 */
using System;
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
    public static class WrpCs_WireTransferMessageSet
    {
        /// <summary>
        /// A 0 result means construction failed or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_WireTransferMessageSet()
        {
            try
            {
                Aspose.Finance.Ofx.Profile.WireTransferMessageSet __result__ = new Aspose.Finance.Ofx.Profile.WireTransferMessageSet();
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


        public static IntPtr get_WireTransferMessageSetV1(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WireTransferMessageSet)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WireTransferMessageSet __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSet?)self;
                // The V1 object is returned as a new handle from GenericMarshaler.FromObjInstance.
                // That handle can be passed as arg_self to the WireTransferMessageSetV1 accessors.
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __result__ = __cs_self___cast__.WireTransferMessageSetV1;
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

        public static void set_WireTransferMessageSetV1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.WireTransferMessageSet)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.WireTransferMessageSet __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSet?)self;
                // The value handle must resolve to a WireTransferMessageSetV1. Otherwise the cast
                // throws, the error is reported, and the property keeps its old value.
                Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1 __value__ = (Aspose.Finance.Ofx.Profile.WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                __cs_self___cast__.WireTransferMessageSetV1 = __value__;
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

    }
}
