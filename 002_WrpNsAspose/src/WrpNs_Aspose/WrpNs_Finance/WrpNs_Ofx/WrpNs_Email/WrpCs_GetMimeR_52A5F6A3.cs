/*
 * Exposes GetMimeResponse to native callers as flat static entry points that pass nint handles and
 * raw pointers instead of managed references. A caller gets a handle from the constructor and
 * passes it back as arg_self to the Url getter and setter. The btp_ methods test, cast or describe
 * the type of a handle. Every entry point except btp_IsAssignable catches all exceptions and turns
 * them into a status code or 0. A PyInterruptContextException returns quietly, while any other
 * exception is first handed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using global::Aspose.Finance.Ofx.Email;

    public static class WrpCs_GetMimeR_52A5F6A3
    {
        public static nint ctor_000_GetMimeResponse
             ()
        {
            try
            {
                // 0 doubles as the failure result, so a caller must read a 0 handle as "no object
                // created".
                return GenericMarshaler.FromNotNullInstance
                (
                    new GetMimeResponse
                    (
                    )
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        public static nint get_Url
             (nint arg_self)
        {
            try
            {
                // If arg_self resolves to another type, the explicit cast throws
                // InvalidCastException, which is reported and turned into 0, the same value a
                // failed string conversion yields.
                return GenericMarshaler.FromString
                (
                    ((GetMimeResponse)GenericMarshaler.ToObjInstance(arg_self)).Url,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        /// <summary>
        /// Returns nothing, so a failure is visible only through ExchangeHost.ReportException. When
        /// the cast or the string conversion throws, the assignment never runs and Url keeps its
        /// previous value.
        /// </summary>
        public static unsafe void set_Url
             (nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((GetMimeResponse)GenericMarshaler.ToObjInstance(arg_self)).Url = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
        public static unsafe int btp_CastTo
             (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: whatever FromObjInstance gives for null is
                // written and 1 returned, so 1 alone does not prove a GetMimeResponse is present.
                if (o_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_).ToPointer();
                    return 1;
                }
                GetMimeResponse v_ = o_ as GetMimeResponse;
                if (v_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                // Result codes are 1 for a written output, 0 for an object of another type with
                // argOut_1 left untouched, and -1 when an exception was caught.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return -1; }
        }
        public static unsafe int btp_CastAs
             (nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is resolved with ToNotNullInstance, and `as` gives
                // null for any other type, which produces 0 without writing the output.
                GetMimeResponse v_ = GenericMarshaler.ToNotNullInstance(arg_0) as GetMimeResponse;
                if (v_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return -1; }
        }
        public static int btp_IsAssignable
             (nint arg_0)
        {
            // There is no try/catch here, so an exception raised while resolving arg_0 leaves this
            // method instead of becoming a status code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GetMimeResponse)) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of `as`, so a handle of another type throws, is reported, and
        /// returns 0, where btp_CastAs would return 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
             (nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GetMimeResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        public static unsafe int btp_TypeOf
             (void** argOut_0)
        {
            // Writes a handle to the Type object for GetMimeResponse, not to an instance. Returns
            // 1 on success and 0 when an exception was caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GetMimeResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
    }
}
