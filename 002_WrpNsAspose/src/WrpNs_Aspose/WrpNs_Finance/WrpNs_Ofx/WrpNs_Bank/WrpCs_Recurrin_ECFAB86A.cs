/*
 * Exposes RecurringIntraCancellationResponse through static entry points that take and return
 * IntPtr handles. They cover a constructor, get/set pairs for RecurringServerId and CancelPending,
 * and btp_ routines for casting, type tests and type lookup. Each call turns its handle back into
 * the object with GenericMarshaler, reads, writes or tests it, and marshals the result back. The
 * class holds no state, so all state lives in the objects behind the handles. Every method except
 * btp_IsAssignable swallows PyInterruptContextException, passes other exceptions to
 * ExchangeHost.ReportException, and then returns a zero, false or -1 sentinel, or nothing for
 * setters.
 */
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Bank;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_Recurrin_ECFAB86A
    {
        /// <summary>
        /// Either catch block gives the caller IntPtr.Zero instead of a handle to the new object.
        /// </summary>
        public static IntPtr ctor_000_RecurringIntraCancellationResponse()
        {
            try
            {
                var result0 = new RecurringIntraCancellationResponse();
                return GenericMarshaler.FromNotNullInstance(result0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__237)
            {
                ExchangeHost.ReportException(__ex__237);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_self must refer to a RecurringIntraCancellationResponse. Any other object makes the
        /// cast throw, which is reported and turns into IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RecurringServerId(System.IntPtr arg_self)
        {
            try
            {
                var result0 = ((RecurringIntraCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId;
                return GenericMarshaler.FromString(result0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__238)
            {
                ExchangeHost.ReportException(__ex__238);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The string is read from arg_0 before the target is resolved, so the property is assigned
        /// only after both conversions succeed. A failure leaves RecurringServerId unchanged, and
        /// the void return carries no success flag.
        /// </summary>
        public static unsafe void set_RecurringServerId(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var result0 = GenericMarshaler.ToString(arg_0);
                ((RecurringIntraCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId = result0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__239)
            {
                ExchangeHost.ReportException(__ex__239);
            }
        }
        /// <summary>
        /// The bool crosses the boundary as one byte. Both catch blocks return default, so a failed
        /// read looks the same to the caller as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CancelPending(System.IntPtr arg_self)
        {
            try
            {
                var result0 = ((RecurringIntraCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).CancelPending;
                return result0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex__240)
            {
                ExchangeHost.ReportException(__ex__240);
                return default;
            }
        }
        public static void set_CancelPending(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var result0 = arg_0;
                ((RecurringIntraCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).CancelPending = result0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__241)
            {
                ExchangeHost.ReportException(__ex__241);
            }
        }
        /// <summary>
        /// Returns 1 when the variant holds null or a RecurringIntraCancellationResponse or
        /// subclass, with the handle written to argOut_1. Returns 0 for any other type, leaving
        /// argOut_1 unwritten, and -1 after a caught exception. For example, a variant holding a
        /// StatementEndRequest gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result3 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the null reference itself is marshaled
                // into argOut_1.
                if (result3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result3).ToPointer();
                    return 1;
                }
                var result2 = result3 as RecurringIntraCancellationResponse;
                if (result2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__242)
            {
                ExchangeHost.ReportException(__ex__242);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input goes through ToNotNullInstance
        /// and there is no null branch, so 1 means a matching object was found.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result2 = GenericMarshaler.ToNotNullInstance(arg_0) as RecurringIntraCancellationResponse;
                if (result2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__243)
            {
                ExchangeHost.ReportException(__ex__243);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the object behind the handle passes an is test against
        /// RecurringIntraCancellationResponse, and 0 otherwise. There is no try block, so anything
        /// ToNotNullInstance throws leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var result2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((result2 is RecurringIntraCancellationResponse) == false)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast is used instead of as, so an object of another type throws
        /// InvalidCastException. That exception is reported, argOut_1 stays unwritten, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result2 = GenericMarshaler.FromObjInstance((RecurringIntraCancellationResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                *argOut_1 = result2;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__244)
            {
                ExchangeHost.ReportException(__ex__244);
                return default;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for RecurringIntraCancellationResponse into argOut_0
        /// and returns 1. Either catch returns 0 without writing.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var result1 = typeof(RecurringIntraCancellationResponse);
                var result0 = GenericMarshaler.FromObjInstance(result1).ToPointer();
                *argOut_0 = result0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__245)
            {
                ExchangeHost.ReportException(__ex__245);
                return default;
            }
        }
    }
}
