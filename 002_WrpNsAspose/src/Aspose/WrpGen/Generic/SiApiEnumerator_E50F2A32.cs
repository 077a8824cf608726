/*
 * Lets native code iterate an IEnumerator of ProceedSummary_V100 and query that enumerator type
 * through static entry points that use raw pointers and integer results. MoveNext resolves a
 * GCHandle to the enumerator, calls MoveNext on it and passes each element through
 * GenericMarshaler.FromObjInstance. The btp_ methods unwrap a VariantArg and cast or test it
 * against the type, or marshal the type itself. All but btp_IsAssignable turn exceptions into
 * status codes.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E50F2A32
    {
        /// <summary>
        /// Returns 0 with the element in argOut_0, 1 at the end of the sequence, or 2 after an
        /// exception. A caller loops until it sees a non-zero value.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The target is cast directly, not with as, so a handle to any other object throws
                // InvalidCastException, which becomes status 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>sender=(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
            // Falls through to here only when MoveNext returned false; the out slot is not
            // written.
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null input is accepted: FromObjInstance(null) goes to argOut_1 with status 1.
                // Non-null values of another type return 0; -1 signals an exception.
                if(value==null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>cls=value as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>;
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
        /// Unlike btp_CastTo, it has no path for null. A value that is not this enumerator type, or
        /// null, returns 0 and argOut_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>enumerator=Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>;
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
        /// Without a try block, exceptions from ToVarNotNullInstance are neither caught nor
        /// reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Status 1 means the marshaled type object was written; 0 reports a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.ProceedSummary_V100>)).ToPointer();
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
