/*
 * Gives handle-based access to StatementEndTransactionRequest: a constructor, get/set pairs for
 * its OfxExtension and StatementEndRequest properties, and btp_ routines that cast, test and look
 * up the type. Both properties hold objects, so getters return FromObjInstance handles. Setters
 * unwrap the incoming handle with ToObjInstance and cast it to OfxExtensionType or
 * StatementEndRequest. StatementEndRequest is the type that ctor_000_StatementEndRequest in
 * WrpCs_Statemen_4A8178D3 creates, so that object can fill the property here. Caught exceptions
 * end in sentinels: IntPtr.Zero for handles, and 0 or -1 for the btp_ codes.
 */
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Bank;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_Statemen_06C47F78
    {
        /// <summary>
        /// On failure the caller receives IntPtr.Zero rather than a handle to the fresh request.
        /// </summary>
        public static IntPtr ctor_000_StatementEndTransactionRequest()
        {
            try
            {
                var result0 = new StatementEndTransactionRequest();
                return GenericMarshaler.FromNotNullInstance(result0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__270)
            {
                ExchangeHost.ReportException(__ex__270);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The value goes through FromObjInstance rather than the constructor's
        /// FromNotNullInstance. These files use FromObjInstance wherever null may appear, as in
        /// btp_CastTo's null branch.
        /// </summary>
        public static IntPtr get_OfxExtension(System.IntPtr arg_self)
        {
            try
            {
                var result0 = ((StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension;
                return GenericMarshaler.FromObjInstance(result0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__271)
            {
                ExchangeHost.ReportException(__ex__271);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 is cast to OfxExtensionType before the request is resolved. A handle to another
        /// type throws InvalidCastException, which is reported, and the request keeps its previous
        /// extension.
        /// </summary>
        public static void set_OfxExtension(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var result0 = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
                ((StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = result0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__272)
            {
                ExchangeHost.ReportException(__ex__272);
            }
        }
        /// <summary>
        /// A handle for anything other than a StatementEndTransactionRequest fails the cast and
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_StatementEndRequest(System.IntPtr arg_self)
        {
            try
            {
                var result0 = ((StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).StatementEndRequest;
                return GenericMarshaler.FromObjInstance(result0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__273)
            {
                ExchangeHost.ReportException(__ex__273);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The assignment runs only after both casts succeed, so a bad argument or a bad self
        /// handle leaves StatementEndRequest as it was. The caller is not told which of the two
        /// failed.
        /// </summary>
        public static void set_StatementEndRequest(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var result0 = (StatementEndRequest)GenericMarshaler.ToObjInstance(arg_0);
                ((StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).StatementEndRequest = result0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__274)
            {
                ExchangeHost.ReportException(__ex__274);
            }
        }
        /// <summary>
        /// The result code has three values. 1 means null or a StatementEndTransactionRequest was
        /// written to argOut_1, 0 means the variant held another type and argOut_1 was left alone,
        /// and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result3 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, writing the marshaled null into argOut_1.
                if (result3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result3).ToPointer();
                    return 1;
                }
                var result2 = result3 as StatementEndTransactionRequest;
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
            catch (Exception __ex__275)
            {
                ExchangeHost.ReportException(__ex__275);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch here, and the input comes through
        /// ToNotNullInstance, so 1 means a StatementEndTransactionRequest or subclass.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result2 = GenericMarshaler.ToNotNullInstance(arg_0) as StatementEndTransactionRequest;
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
            catch (Exception __ex__276)
            {
                ExchangeHost.ReportException(__ex__276);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 or 0 from an is test. It has no try block, so an exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var result2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((result2 is StatementEndTransactionRequest) == false)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for a non-matching object, and the general catch then returns
        /// default, which is 0, without writing argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result2 = GenericMarshaler.FromObjInstance((StatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                *argOut_1 = result2;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__277)
            {
                ExchangeHost.ReportException(__ex__277);
                return default;
            }
        }
        /// <summary>
        /// Fills argOut_0 with a handle to typeof(StatementEndTransactionRequest) and returns 1, or
        /// returns 0 if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var result1 = typeof(StatementEndTransactionRequest);
                var result0 = GenericMarshaler.FromObjInstance(result1).ToPointer();
                *argOut_0 = result0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__278)
            {
                ExchangeHost.ReportException(__ex__278);
                return default;
            }
        }
    }
}
