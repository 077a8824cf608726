/*
 * Lets handle-based callers create a StatementEndRequest and read or write its four properties:
 * BankAccountFrom as a BankAccount object handle, StartDate and EndDate as strings, and
 * IncludeStatementImage as a one-byte bool. btp_ routines cast a variant or handle to
 * StatementEndRequest, test assignability, reinterpret a handle and return the type object. A
 * request built here fits the StatementEndRequest property of StatementEndTransactionRequest in
 * WrpCs_Statemen_06C47F78. Every call resolves its handle through GenericMarshaler, so no state is
 * kept between calls. Exceptions are caught in all methods but btp_IsAssignable, and they become
 * IntPtr.Zero, false, 0 or -1.
 */
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Bank;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_Statemen_4A8178D3
    {
        /// <summary>
        /// Either catch returns IntPtr.Zero, so a zero result means no request handle was produced.
        /// </summary>
        public static IntPtr ctor_000_StatementEndRequest()
        {
            try
            {
                var result0 = new StatementEndRequest();
                return GenericMarshaler.FromNotNullInstance(result0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__294)
            {
                ExchangeHost.ReportException(__ex__294);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The BankAccount comes back through FromObjInstance, the call these files use where null
        /// may appear, rather than the constructor's FromNotNullInstance.
        /// </summary>
        public static IntPtr get_BankAccountFrom(System.IntPtr arg_self)
        {
            try
            {
                var result0 = ((StatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom;
                return GenericMarshaler.FromObjInstance(result0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__295)
            {
                ExchangeHost.ReportException(__ex__295);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must resolve to a BankAccount. The cast runs before the request is resolved, so a
        /// wrong type throws, is reported, and leaves BankAccountFrom unchanged.
        /// </summary>
        public static void set_BankAccountFrom(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var result0 = (BankAccount)GenericMarshaler.ToObjInstance(arg_0);
                ((StatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = result0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__296)
            {
                ExchangeHost.ReportException(__ex__296);
            }
        }
        /// <summary>
        /// StartDate is handled as a string here, with no date conversion, so the caller receives
        /// whatever text the property holds.
        /// </summary>
        public static IntPtr get_StartDate(System.IntPtr arg_self)
        {
            try
            {
                var result0 = ((StatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).StartDate;
                return GenericMarshaler.FromString(result0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__297)
            {
                ExchangeHost.ReportException(__ex__297);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// No date parsing happens here; whatever string ToString yields from arg_0 is assigned.
        /// The assignment runs only once both the string and the request are resolved.
        /// </summary>
        public static unsafe void set_StartDate(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var result0 = GenericMarshaler.ToString(arg_0);
                ((StatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).StartDate = result0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__298)
            {
                ExchangeHost.ReportException(__ex__298);
            }
        }
        /// <summary>
        /// Works like get_StartDate but for EndDate, returning IntPtr.Zero if the cast or the
        /// string conversion throws.
        /// </summary>
        public static IntPtr get_EndDate(System.IntPtr arg_self)
        {
            try
            {
                var result0 = ((StatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).EndDate;
                return GenericMarshaler.FromString(result0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__299)
            {
                ExchangeHost.ReportException(__ex__299);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// This setter does not check that EndDate falls after StartDate or in any set format. It
        /// only converts arg_0 and assigns the result.
        /// </summary>
        public static unsafe void set_EndDate(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var result0 = GenericMarshaler.ToString(arg_0);
                ((StatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).EndDate = result0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__300)
            {
                ExchangeHost.ReportException(__ex__300);
            }
        }
        /// <summary>
        /// The bool is marshaled as a single byte. Both catches return default, so false comes back
        /// both for a stored false and for a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeStatementImage(System.IntPtr arg_self)
        {
            try
            {
                var result0 = ((StatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeStatementImage;
                return result0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex__301)
            {
                ExchangeHost.ReportException(__ex__301);
                return default;
            }
        }
        /// <summary>
        /// A failed cast of arg_self leaves IncludeStatementImage unchanged, and nothing tells the
        /// caller.
        /// </summary>
        public static void set_IncludeStatementImage(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var result0 = arg_0;
                ((StatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeStatementImage = result0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__302)
            {
                ExchangeHost.ReportException(__ex__302);
            }
        }
        /// <summary>
        /// Returns 1 when the variant is null or holds a StatementEndRequest or subclass, writing
        /// the handle to argOut_1. Returns 0 for other types, such as a BankAccount, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var result3 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, with the marshaled null written out.
                if (result3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result3).ToPointer();
                    return 1;
                }
                var result2 = result3 as StatementEndRequest;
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
            catch (Exception __ex__303)
            {
                ExchangeHost.ReportException(__ex__303);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but reads the input through ToNotNullInstance
        /// and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result2 = GenericMarshaler.ToNotNullInstance(arg_0) as StatementEndRequest;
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
            catch (Exception __ex__304)
            {
                ExchangeHost.ReportException(__ex__304);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object passes an is test for StatementEndRequest, and 0 otherwise. It
        /// has no try block, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var result2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((result2 is StatementEndRequest) == false)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for a non-StatementEndRequest object. That is reported, 0 is
        /// returned, and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result2 = GenericMarshaler.FromObjInstance((StatementEndRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                *argOut_1 = result2;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__305)
            {
                ExchangeHost.ReportException(__ex__305);
                return default;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(StatementEndRequest) into argOut_0 and returns 1, or returns 0
        /// from either catch without writing.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var result1 = typeof(StatementEndRequest);
                var result0 = GenericMarshaler.FromObjInstance(result1).ToPointer();
                *argOut_0 = result0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__306)
            {
                ExchangeHost.ReportException(__ex__306);
                return default;
            }
        }
    }
}
