/*
 * Lets a handle-based caller move FrequencyEnum values across the boundary as plain ints. The cast
 * members read a FrequencyEnum from a variant or handle and write out its integer value.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int back into a boxed value or into
 * its runtime type. A result of 1 means success; 0 means a mismatch or a caught failure, and the
 * cast probes return -1 after an exception.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Frequenc_16FA9292
    {
        /// <summary>
        /// Unlike the EscrowAmount version there is no null branch, so a null variant fails the is
        /// test and returns 0 with nothing written.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object any = GenericMarshaler.ToVarInstance(arg_0);
                if (any is global::Aspose.Finance.Ofx.FrequencyEnum)
                {
                    global::Aspose.Finance.Ofx.FrequencyEnum t = (global::Aspose.Finance.Ofx.FrequencyEnum)any;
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
        /// Starts from a handle instead of a variant and otherwise follows btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object any = GenericMarshaler.ToNotNullInstance(arg_0);
                if (any is global::Aspose.Finance.Ofx.FrequencyEnum)
                {
                    global::Aspose.Finance.Ofx.FrequencyEnum t = (global::Aspose.Finance.Ofx.FrequencyEnum)any;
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
        /// There is no try block here, so exceptions from the conversion reach the caller
        /// unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.FrequencyEnum)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Unboxes directly. A handle to null or to another type makes the unbox throw, which is
        /// reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.Finance.Ofx.FrequencyEnum)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casts arg_self to FrequencyEnum, boxes it and returns a handle. An int-to-enum cast does
        /// no range check, so an int such as 99 that matches no named member still yields a boxed
        /// value and 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Finance.Ofx.FrequencyEnum)arg_self).ToPointer();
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
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.FrequencyEnum)).ToPointer();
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
        /// Boxes the value and asks for its runtime type. For a boxed enum that is the enum type
        /// itself, so the result matches btp_TypeOf whatever int is passed in.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Finance.Ofx.FrequencyEnum)arg_self).GetType()).ToPointer();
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
