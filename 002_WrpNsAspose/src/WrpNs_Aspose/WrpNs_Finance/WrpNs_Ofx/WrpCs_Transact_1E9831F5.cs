/*
 * Bridges the enum Aspose.Finance.Ofx.TransactionEnum, whose values cross the boundary as plain
 * Int32 numbers rather than as object handles. The cast and reinterpret functions take a variant
 * or handle, check it against the enum or force it into the enum, and write the integer value out.
 * btp_AsUniEnum and btp_GetType go the other way, turning an Int32 back into a boxed enum or its
 * Type. No state is held, and every entry point except btp_IsAssignable turns exceptions into a
 * return code, reporting all but interrupts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    // Wraps 'Aspose.Finance.Ofx.TransactionEnum'
    public static class WrpCs_Transact_1E9831F5
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Only a value that passes the is test for TransactionEnum is written out;
                // anything else returns 0 without touching *argOut_1.
                if (inst is Aspose.Finance.Ofx.TransactionEnum)
                {
                    Aspose.Finance.Ofx.TransactionEnum castInst = (Aspose.Finance.Ofx.TransactionEnum)inst;
                    *argOut_1 = (Int32)castInst;
                    return 1;
                }
                // A result of 0 means the value is of another type; -1 is kept for a caught
                // exception.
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
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.TransactionEnum castInst;
                // This is the handle-based twin of btp_CastTo, resolving the object through
                // ToNotNullInstance instead of ToVarInstance.
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.Finance.Ofx.TransactionEnum)
                {
                    castInst = (Aspose.Finance.Ofx.TransactionEnum)inst;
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
        /// Reports the type test as 1 or 0 with no try block, so any exception reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.Finance.Ofx.TransactionEnum
                           ? 1
                           : 0;
        }
        /// <summary>
        /// The object is unboxed without a prior test; if the unboxing throws, the exception is
        /// reported, 0 is returned and *argOut_1 keeps its old content.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(Aspose.Finance.Ofx.TransactionEnum)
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
        /// A C# cast from Int32 to an enum does not check that the number is a defined member, so
        /// any integer, say 12345, comes back as a boxed TransactionEnum rather than as an error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        ((Aspose.Finance.Ofx.TransactionEnum)arg_self))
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
        /// The Type of the enum is handed out without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Finance.Ofx.TransactionEnum))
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
        /// A boxed enum's runtime type is the enum type, so this yields the same Type as btp_TypeOf
        /// for every arg_self; the integer only serves the boxing.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        ((Aspose.Finance.Ofx.TransactionEnum)arg_self).GetType())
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
