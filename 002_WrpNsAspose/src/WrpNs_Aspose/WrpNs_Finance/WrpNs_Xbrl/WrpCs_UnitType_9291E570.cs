/*
 * Bridges the Aspose.Finance.Xbrl.UnitType enum to native callers, which carry its values as plain
 * Int32 instead of object handles. The cast and reinterpret functions unbox an object to UnitType
 * and write its integer value. btp_AsUniEnum goes the other way, boxing an integer back into a
 * UnitType object handle. Exceptions are swallowed or reported through ExchangeHost everywhere
 * except btp_IsAssignable.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_UnitType_9291E570
    {
        /// <summary>
        /// The result is 1 with the enum's integer value written to *argOut_1 when the variant
        /// holds a UnitType, 0 for any other value including null, and -1 after an exception.
        /// Unlike the class wrappers, there is no null-success branch, because an int output cannot
        /// carry null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object nv_inp = GenericMarshaler.ToVarInstance(arg_0);

                if (nv_inp is global::Aspose.Finance.Xbrl.UnitType)
                {
                    global::Aspose.Finance.Xbrl.UnitType nv_inp_enum = (global::Aspose.Finance.Xbrl.UnitType)nv_inp;
                    *argOut_1 = (Int32)nv_inp_enum;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo, but starts from an object handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Finance.Xbrl.UnitType nv_inp_enum;
                global::System.Object nv_inp = GenericMarshaler.ToNotNullInstance(arg_0);

                if (nv_inp is global::Aspose.Finance.Xbrl.UnitType)
                {
                    nv_inp_enum = (global::Aspose.Finance.Xbrl.UnitType)nv_inp;
                    *argOut_1 = (Int32)nv_inp_enum;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a boxed UnitType, otherwise 0. There is no try block, so exceptions
        /// from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.UnitType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The unboxing cast throws if the resolved object is null or not a UnitType. That
        /// exception is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Finance.Xbrl.UnitType nv_self = (global::Aspose.Finance.Xbrl.UnitType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)nv_self;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns an integer back into a boxed UnitType and returns its object handle. Casting an
        /// int to an enum performs no range check, so, for example, 999 becomes a UnitType holding
        /// 999 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Finance.Xbrl.UnitType nv_boxed_enum = (global::Aspose.Finance.Xbrl.UnitType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)nv_boxed_enum).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the System.Type handle for UnitType, returning 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.UnitType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A boxed enum value's GetType is always its enum type, so this writes the same Type as
        /// btp_TypeOf, whatever the value of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.UnitType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
