/*
 * Exposes an IEnumerator over PresentmentGroupAccountInfoTransactionRequest to callers across an
 * interop boundary, who pass handles and VariantArg pointers instead of managed references.
 * MoveNext gets the enumerator from a GCHandle pointer and hands back each current item through an
 * out pointer. The cast, assignability and type helpers let the caller test or convert any wrapped
 * object to this enumerator type. Results come back as integer status codes. Every method except
 * btp_IsAssignable catches exceptions, reports general ones to ExchangeHost and returns an error
 * code instead. The methods share no state.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Generic methods for type System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    /// </summary>
    public static class SiApiEnumerator_F3039FF5
    {
        /// <summary>
        /// Generic method for System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]::MoveNext
        /// parameter System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]S just contains a GCHandle;
        /// </summary>
        [PreserveSig]
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The arg pointer must come from GCHandle.ToIntPtr on a live handle whose target
                // implements this enumerator interface; otherwise the cast throws and the call
                // returns 2.
                var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                // The status codes here differ from those of the btp_ methods: 0 means an item was
                // produced, 1 means the sequence ended and 2 means an error.
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    // argOut_0 is written only on this path, so after a return of 1 or 2 the
                    // caller must not read it.
                    return 0;
                }
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the error code without reporting anything to ExchangeHost.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }
            // This is reached only when MoveNext returned false, for example on the first call
            // over an empty sequence.
            return 1;
        }

        /// <summary>
        /// Casts any instance of System.Object into
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], if possible.
        /// Returns 1 for success, 0 for failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var asObj = GenericMarshaler.ToVarInstance(arg_0); 
                // A null input counts as a successful cast, so null is marshaled through and 1 is
                // returned, unlike btp_CastAs, which goes through ToVarNotNullInstance.
                if (asObj == null) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer();
                    return 1;
                }
                // Objects that do not implement this enumerator interface skip this branch and end
                // with a return of 0.
                if (asObj is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest> value) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates a failed call from an ordinary type mismatch, which returns 0.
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
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], if possible.
        /// Returns 1 for success, 0 for failure.
        /// Uses as operator.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                // This is the same type test as in btp_CastTo, but without the branch that accepts
                // null.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest> value)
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
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
        /// Returns 1 if instance can be cast, 0 if not
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so any exception from ToVarNotNullInstance propagates to
            // the caller instead of becoming a status code.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest>)
                return 1;
            return 0;
        }

        /// <summary>
        /// returns Type of System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest>)).ToPointer();
                // 1 means success; 0 can only mean an error, since looking up the type has no
                // mismatch case.
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
