/*
 * Exposes an IEnumerator of StopCheckSyncResponse to native code via static functions taking raw
 * pointers. MoveNext fetches the enumerator from a GCHandle, steps it and writes the marshaled
 * element to an out pointer. The btp_ functions cast or test a VariantArg value against the
 * enumerator type, or hand out its System.Type. Status codes differ per function, so callers must
 * read each function's own meaning of 0, 1, 2 and -1.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E33288A1
    {
        /// <summary>
        /// The three results are 0 for an element written to argOut_0, 1 for the end of the
        /// sequence, and 2 for a failure. The out slot is untouched in the last two cases.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A null target passes this cast but throws at sender.MoveNext; that
                // NullReferenceException is caught and returned as 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>sender=(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(sender.MoveNext())
                {
                    *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sender.Current).ToPointer();
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception type skips ReportException, while every other exception is
                // reported before returning 2.
                return 2;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the type test, so a null input returns 1 with the marshaled null
                // rather than 0.
                if(value==null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>cls=value as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>;
                if(cls!=null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls).ToPointer();
                    return 1;
                }
                // The value is non-null but does not implement this enumerator interface, so
                // argOut_1 is left unwritten.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return-1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return-1;
            }
        }
        /// <summary>
        /// The value comes from ToVarNotNullInstance, so there is no separate null branch. A result
        /// that is not this enumerator type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>enumerator=Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>;
                if(enumerator!=null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return-1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return-1;
            }
        }
        /// <summary>
        /// Has no exception handling, unlike the other entry points; any exception thrown while
        /// unwrapping propagates.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// 1 means the marshaled System.Type is in argOut_0; 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckSyncResponse>)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
