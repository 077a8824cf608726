/*
 * Bridges the enum Aspose.Finance.Ofx.TransferStatusEnum to native callers, who hold its values as
 * Int32 numbers. Variants and handles are resolved through GenericMarshaler, tested or cast to the
 * enum, and their integer value is written to the caller's pointer. In the other direction,
 * btp_AsUniEnum boxes an Int32 as the enum and btp_GetType returns that boxed value's Type.
 * Nothing is cached between calls, and every entry point except btp_IsAssignable converts
 * exceptions into a status code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    // Wraps 'Aspose.Finance.Ofx.TransferStatusEnum'
    public static class WrpCs_Transfer_3591C1DA
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Values of any other runtime type fall through to the 0 return, and *argOut_1 is
                // not written.
                if (inst is Aspose.Finance.Ofx.TransferStatusEnum)
                {
                    Aspose.Finance.Ofx.TransferStatusEnum castInst = (Aspose.Finance.Ofx.TransferStatusEnum)inst;
                    *argOut_1 = (Int32)castInst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a report, matching the result of the reported case
                // below.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.TransferStatusEnum castInst;
                // The same test as btp_CastTo, applied to a handle resolved with ToNotNullInstance
                // instead of a variant.
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.Finance.Ofx.TransferStatusEnum)
                {
                    castInst = (Aspose.Finance.Ofx.TransferStatusEnum)inst;
                    *argOut_1 = (Int32)castInst;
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
        /// Returns 1 or 0 from the is test alone. Without a try block, exceptions from the
        /// marshaler escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.Finance.Ofx.TransferStatusEnum
                           ? 1
                           : 0;
        }
        /// <summary>
        /// Forces the object into the enum by unboxing; when that throws, the exception is reported
        /// and 0, not -1, signals failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(Aspose.Finance.Ofx.TransferStatusEnum)
                    GenericMarshaler.ToObjInstance(arg_0);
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
        /// No range check happens here, since casting an Int32 to an enum accepts any number; for
        /// example, -7 is boxed as a TransferStatusEnum just like a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        ((Aspose.Finance.Ofx.TransferStatusEnum)arg_self))
                                            .ToPointer();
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
        /// Provides the enum's Type object, independent of any value; 1 means *argOut_0 was
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Finance.Ofx.TransferStatusEnum))
                    .ToPointer();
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
        /// Boxing any Int32 as the enum and asking for its type always yields TransferStatusEnum's
        /// Type, the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        ((Aspose.Finance.Ofx.TransferStatusEnum)arg_self).GetType())
                    .ToPointer();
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
