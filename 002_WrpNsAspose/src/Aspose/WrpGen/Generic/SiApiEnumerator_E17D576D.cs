/*
 * Bridges an IEnumerator of AccountInfoTransactionResponse to native callers with static
 * pointer-based entry points that return integer codes. MoveNext advances the enumerator held by a
 * GCHandle and marshals the current element with GenericMarshaler.FromObjInstance. The btp_
 * methods take a VariantArg, unwrap it and compare it with the enumerator type, or return that
 * type itself. Exceptions end in ReportException and a status code, except in btp_IsAssignable.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E17D576D
    {
        /// <summary>
        /// Status 0 means argOut_0 now holds the marshaled current element; 1 means MoveNext
        /// returned false; 2 means an exception occurred. Only status 0 writes to argOut_0.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // arg is converted back with GCHandle.FromIntPtr. An invalid handle or a target of
                // another type throws here and is reported as status 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>sender=(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(sender.MoveNext())
                {
                    *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sender.Current).ToPointer();
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false, so 1 marks the end of the sequence.
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input still yields status 1, with FromObjInstance applied to null.
                // btp_CastAs has no such case.
                if(value==null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>cls=value as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>;
                if(cls!=null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls).ToPointer();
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
        /// Returns 1 and writes argOut_1 only when the non-null-unwrapped value is this enumerator
        /// type. It returns 0 otherwise and -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>enumerator=Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>;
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
        /// Returns 1 for a match and 0 otherwise, including when the unwrapped value is null.
        /// Exceptions are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the marshaled typeof result. Failure is 0 here, not the -1 the
        /// cast methods use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse>)).ToPointer();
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
