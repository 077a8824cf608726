/*
 * Wraps GetMimeRequest for native callers as static functions keyed by nint handles. The
 * constructor produces a handle, the Url accessors read and write the string property through that
 * handle, and the btp_ helpers answer type questions about arbitrary handles. Apart from
 * btp_IsAssignable, every function catches all exceptions. PyInterruptContextException ends the
 * call without a report, and anything else goes to ExchangeHost.ReportException before a fallback
 * value is returned. Callers must therefore check return codes, since nothing is rethrown into
 * native code.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using global::Aspose.Finance.Ofx.Email;

    public static class WrpCs_GetMimeR_98B9EF3B
    {
        public static nint ctor_000_GetMimeRequest
             ()
        {
            try
            {
                // Returns 0 instead of a handle when construction or wrapping throws.
                return GenericMarshaler.FromNotNullInstance
                (
                    new GetMimeRequest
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
                // The result is 0 when arg_self is not a GetMimeRequest, because the cast throws
                // and the general catch converts it.
                return GenericMarshaler.FromString
                (
                    ((GetMimeRequest)GenericMarshaler.ToObjInstance(arg_self)).Url,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        /// <summary>
        /// A conversion or cast failure is reported but not returned. The property stays unchanged
        /// because the exception occurs before the assignment.
        /// </summary>
        public static unsafe void set_Url
             (nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((GetMimeRequest)GenericMarshaler.ToObjInstance(arg_self)).Url = GenericMarshaler.ToString(arg_0);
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
                // A null input is treated as a successful cast and still writes to argOut_1 and
                // returns 1, so callers cannot use 1 to tell null from a real GetMimeRequest.
                if (o_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_).ToPointer();
                    return 1;
                }
                GetMimeRequest v_ = o_ as GetMimeRequest;
                if (v_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                // No match gives 0 and leaves argOut_1 unwritten. Exceptions give -1, which keeps
                // errors apart from "wrong type".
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
                // Goes through ToNotNullInstance rather than the variant path, and `as` keeps a
                // mismatch from throwing, so a wrong type returns 0.
                GetMimeRequest v_ = GenericMarshaler.ToNotNullInstance(arg_0) as GetMimeRequest;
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
            // Unprotected by try/catch, so any exception from ToNotNullInstance propagates to the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GetMimeRequest)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj
             (nint arg_0, void** argOut_1)
        {
            // The explicit cast makes a type mismatch throw, so unlike btp_CastAs a wrong type is
            // reported through ExchangeHost and yields 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GetMimeRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        public static unsafe int btp_TypeOf
             (void** argOut_0)
        {
            // The output is the Type object for GetMimeRequest, wrapped like any other instance. 1
            // means written and 0 means an exception was caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GetMimeRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
    }
}
