using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Generic methods for type System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    /// </summary>
    public static class SiApiEnumerator_FB9CD106
    {
        /// <summary>
        /// Generic method for System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]::MoveNext
        /// parameter System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]S just contains a GCHandle;
        /// </summary>
        [PreserveSig]
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // Result codes: 0 means a PayeeTransactionResponse was produced, 1 means the sequence
            // ended, and 2 means an error or an interrupt.
            try
            {
                // The handle must wrap an enumerator of PayeeTransactionResponse. Otherwise this
                // cast throws, the general catch reports it, and 2 is returned.
                var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                // The host calls once per element, and Current is read only after MoveNext
                // returned true.
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    // argOut_0 is written on this path alone, so it holds no result after 1 or 2.
                    return 0;
                }
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 2 without a report to the host. This catch must stay above
                // the Exception catch, because C# forbids a derived catch after its base.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }
            // Reached only once MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// Casts any instance of System.Object into
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], if possible.
        /// Returns 1 for success, 0 for failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var asObj = GenericMarshaler.ToVarInstance(arg_0); 
                // A null argument is a successful cast here, as with a C# reference cast, and the
                // marshaled null is written.
                if (asObj == null) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer();
                    return 1;
                }
                if (asObj is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> value) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure uses -1 so that it is not confused with 0, which means a value of
                // another type.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Casts any non-null instance of System.Object into
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], if possible.
        /// Returns 1 for success, 0 for failure.
        /// Uses as operator.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                // Null never succeeds, because the is pattern is false for null; this differs from
                // btp_CastTo, which accepts null.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse> value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Checks whether any instance of System.Object can be cast into
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
        /// Returns 1 if instance can be cast, 0 if not
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // This method has no try block and gives only 1 or 0.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)
                return 1;
            return 0;
        }

        /// <summary>
        /// returns Type of System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 in TypeOf, unlike the -1 of the cast methods, because 1 is its only
                // success.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
