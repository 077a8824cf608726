/*
 * Wraps Aspose.Finance.Ofx.Profile.TaxW2MessageSet for a caller that works only with IntPtr
 * handles. The constructor returns a handle to a new instance, and the getter/setter pair uses
 * GenericMarshaler to move its TaxW2MessageSetV1 object across in both directions. Exceptions
 * raised in a try block never reach the caller: they are swallowed or reported, and the method
 * returns 0 or just returns.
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
    public static class WrpCs_TaxW2MessageSet
    {
        /// <summary>
        /// Both catch blocks return 0. A zero result therefore does not tell the caller whether an
        /// interrupt happened or an error was reported.
        /// </summary>
        public static IntPtr ctor_000_TaxW2MessageSet()
        {
            try
            {
                Aspose.Finance.Ofx.Profile.TaxW2MessageSet __result__ = new Aspose.Finance.Ofx.Profile.TaxW2MessageSet();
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


        public static IntPtr get_TaxW2MessageSetV1(IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to another type, the explicit cast throws
                // InvalidCastException. The general catch reports it and the getter returns 0.
                var self = (Aspose.Finance.Ofx.Profile.TaxW2MessageSet)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1 __result__ = self.TaxW2MessageSetV1;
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

        public static void set_TaxW2MessageSetV1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TaxW2MessageSet)GenericMarshaler.ToObjInstance(arg_self);
                // The value handle goes through the same lookup and cast as self. A handle to the
                // wrong type ends the setter before TaxW2MessageSetV1 is assigned.
                var __value__ = (Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                self.TaxW2MessageSetV1 = __value__;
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
