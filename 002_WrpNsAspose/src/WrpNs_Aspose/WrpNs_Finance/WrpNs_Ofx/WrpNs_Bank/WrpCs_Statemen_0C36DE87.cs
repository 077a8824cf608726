/*
 * Exposes StatementEndTransactionResponse to handle-based callers: construction, its OfxExtension
 * and StatementEndResponse properties, and btp_ casting and type routines. Each getter reads
 * through a handle cast to StatementEndTransactionResponse and returns the property as a
 * FromObjInstance handle. Each setter first casts the argument handle to OfxExtensionType or
 * StatementEndResponse, then assigns it on the resolved response. No order of calls is required
 * beyond creating or obtaining a response handle first. Failures never throw out of these methods,
 * except from btp_IsAssignable; they become IntPtr.Zero, default, 0 or -1.
 */
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Bank;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_Statemen_0C36DE87
    {
        /// <summary>
        /// IntPtr.Zero comes back from either catch instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_StatementEndTransactionResponse()
        {
            try
            {
                var result0 = new StatementEndTransactionResponse();
                return GenericMarshaler.FromNotNullInstance(result0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__283)
            {
                ExchangeHost.ReportException(__ex__283);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casting arg_self to StatementEndTransactionResponse throws for any other object, which
        /// gives a reported exception and IntPtr.Zero.
        /// </summary>
        public static IntPtr get_OfxExtension(System.IntPtr arg_self)
        {
            try
            {
                var result0 = ((StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension;
                return GenericMarshaler.FromObjInstance(result0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__284)
            {
                ExchangeHost.ReportException(__ex__284);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// If arg_0 does not resolve to an OfxExtensionType, the cast throws before the response is
        /// touched, so the old extension stays.
        /// </summary>
        public static void set_OfxExtension(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var result0 = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
                ((StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = result0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__285)
            {
                ExchangeHost.ReportException(__ex__285);
            }
        }
        /// <summary>
        /// Returns the property through FromObjInstance, the same call btp_CastTo uses for its null
        /// result.
        /// </summary>
        public static IntPtr get_StatementEndResponse(System.IntPtr arg_self)
        {
            try
            {
                var result0 = ((StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).StatementEndResponse;
                return GenericMarshaler.FromObjInstance(result0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__286)
            {
                ExchangeHost.ReportException(__ex__286);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The argument is converted before the target, so the assignment happens only when both
        /// casts succeed. The void return means a caller cannot tell a failure from success.
        /// </summary>
        public static void set_StatementEndResponse(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var result0 = (StatementEndResponse)GenericMarshaler.ToObjInstance(arg_0);
                ((StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).StatementEndResponse = result0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__287)
            {
                ExchangeHost.ReportException(__ex__287);
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 filled for null or a StatementEndTransactionResponse, 0 with
        /// argOut_1 untouched for another type, and -1 after a caught exception. For example, a
        /// variant holding a StatementEndTransactionRequest gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result3 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, and its marshaled form is what argOut_1 receives.
                if (result3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result3).ToPointer();
                    return 1;
                }
                var result2 = result3 as StatementEndTransactionResponse;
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
            catch (Exception __ex__288)
            {
                ExchangeHost.ReportException(__ex__288);
                return -1;
            }
        }
        /// <summary>
        /// The codes are the same as btp_CastTo's, but there is no null special case, and the input
        /// is read with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result2 = GenericMarshaler.ToNotNullInstance(arg_0) as StatementEndTransactionResponse;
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
            catch (Exception __ex__289)
            {
                ExchangeHost.ReportException(__ex__289);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object passes an is test for StatementEndTransactionResponse, and 0
        /// otherwise. Without a try block, exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var result2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((result2 is StatementEndTransactionResponse) == false)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException for a mismatched object. It is reported,
        /// and the method returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result2 = GenericMarshaler.FromObjInstance((StatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                *argOut_1 = result2;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__290)
            {
                ExchangeHost.ReportException(__ex__290);
                return default;
            }
        }
        /// <summary>
        /// Stores a handle to typeof(StatementEndTransactionResponse) in argOut_0 and returns 1, or
        /// returns 0 when a catch runs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var result1 = typeof(StatementEndTransactionResponse);
                var result0 = GenericMarshaler.FromObjInstance(result1).ToPointer();
                *argOut_0 = result0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__291)
            {
                ExchangeHost.ReportException(__ex__291);
                return default;
            }
        }
    }
}
