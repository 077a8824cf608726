/*
 * Gives native callers access to an IEnumerator of AbstractSecurityInfo through static methods
 * taking raw pointers and returning integer codes. MoveNext obtains the enumerator from a
 * GCHandle, advances it and marshals each element with GenericMarshaler.FromObjInstance. The btp_
 * methods unwrap a VariantArg and check it against the enumerator type, or return that type.
 * Caught exceptions other than PyInterruptContextException go to ExchangeHost.ReportException
 * before a failure code is returned.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E5A0D1B5
    {
        /// <summary>
        /// Returns 0 when an element was written to argOut_0, 1 when the sequence has ended, and 2
        /// on any exception. argOut_0 keeps its old value unless 0 is returned.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // arg must come from a GCHandle whose target is this enumerator type; otherwise
                // the cast, or MoveNext on a null target, throws and the result is 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>sender=(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(sender.MoveNext())
                {
                    *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sender.Current).ToPointer();
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 2 like the general catch but leaves the exception unreported.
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
                // Tested before the as-cast, so null gives status 1 with FromObjInstance(null) in
                // argOut_1 instead of falling to the 0 result.
                if(value==null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>cls=value as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>;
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
        /// Returns 1 only for a value of this enumerator type, with it marshaled to argOut_1. Any
        /// other result, null included, returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>enumerator=Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>;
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
        /// 1 for a match, 0 otherwise. This is the only entry point with no catch, so exceptions
        /// propagate.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the marshaled typeof result and returns 1; a caught exception yields 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>)).ToPointer();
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
