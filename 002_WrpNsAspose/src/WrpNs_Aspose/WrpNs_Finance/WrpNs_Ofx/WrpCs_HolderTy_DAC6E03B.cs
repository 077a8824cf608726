/*
 * Moves HolderTypeEnum values between a handle-based caller and managed code as plain ints, in the
 * same shape as the FrequencyEnum wrapper. The cast members unbox a HolderTypeEnum from a variant
 * or handle and write out its integer value. btp_AsUniEnum boxes an int back into a HolderTypeEnum
 * handle, and btp_TypeOf and btp_GetType both yield the type object. A result of 1 means success;
 * mismatches and caught failures give 0, and exceptions in the cast probes give -1.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_HolderTy_DAC6E03B
    {
        /// <summary>
        /// A null variant is not special-cased, so it fails the is test and returns 0 without
        /// writing argOut_1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object any = GenericMarshaler.ToVarInstance(arg_0);
                if (any is global::Aspose.Finance.Ofx.HolderTypeEnum)
                {
                    global::Aspose.Finance.Ofx.HolderTypeEnum t = (global::Aspose.Finance.Ofx.HolderTypeEnum)any;
                    *argOut_1 = (int)t;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a handle instead of a variant and is otherwise the same as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object any = GenericMarshaler.ToNotNullInstance(arg_0);
                if (any is global::Aspose.Finance.Ofx.HolderTypeEnum)
                {
                    global::Aspose.Finance.Ofx.HolderTypeEnum t = (global::Aspose.Finance.Ofx.HolderTypeEnum)any;
                    *argOut_1 = (int)t;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This is the only member here without a try block, so any exception from
        /// ToNotNullInstance escapes to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.HolderTypeEnum)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Unboxes without checking first. Null or another type throws, is reported, and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.Finance.Ofx.HolderTypeEnum)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int-to-enum cast does no range check, so an int that matches no named member, say
        /// 42, still boxes and returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Finance.Ofx.HolderTypeEnum)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.HolderTypeEnum)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed value gives the enum type regardless of arg_self, so it matches
        /// btp_TypeOf for every input.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Finance.Ofx.HolderTypeEnum)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
