/*
 * Bridges IEnumerator<FindBillerTransactionResponse> to an interop caller through static methods
 * that return status integers and write results through pointer out-parameters. MoveNext advances
 * an enumerator found through a GCHandle and marshals each element with
 * GenericMarshaler.FromObjInstance. btp_CastTo, btp_CastAs and btp_IsAssignable check whether a
 * VariantArg's value implements the interface. btp_TypeOf hands back the interface's Type.
 * Interrupts surface as PyInterruptContextException and only change the status code; other
 * exceptions are also passed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;

    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

	public static class SiApiEnumerator_CC634E38
    {
		/// <summary>
		/// arg must be the IntPtr form of a GCHandle whose Target is the enumerator. Results: 0
		/// with the current element in argOut_0, 1 at the end of the sequence, 2 on error.
		/// </summary>
		public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);

                // A Target of another type throws here, and the general catch turns that into a
                // report plus 2.
                global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> instance = (global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>)handle.Target;
                if (instance.MoveNext())
                {
                    var argRet_0 = (GenericMarshaler.FromObjInstance(instance.Current));
                    *argOut_0 = argRet_0.ToPointer();
                    return 0;
                }

                // Exhaustion leaves argOut_0 untouched, so the caller must not read it after a 1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        /// <summary>
        /// Returns 1 and writes argOut_1 when the value is null or implements the interface, 0 when
        /// it does not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a successful cast rather than a failure, unlike
                // btp_CastAs.
                if (instance == null)
                {
                    var argRet_0 = GenericMarshaler.FromObjInstance(instance);
                    *argOut_1 = argRet_0.ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> argRet_1;
                if ((argRet_1 = (object)instance as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>)!= null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRet_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Requires a non-null value via ToVarNotNullInstance; a null or non-matching value yields
        /// 0, and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> argRet_0;
                if ((argRet_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRet_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No exception handling here: failures in ToVarNotNullInstance propagate to the caller
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse> ? 1 : 0;
        }
        /// <summary>
        /// Writes the marshaled Type of the interface to argOut_0 and returns 1; on an exception it
        /// returns 0 with nothing written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var argRet_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse>));
                *argOut_0 = argRet_0.ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
	}
}
