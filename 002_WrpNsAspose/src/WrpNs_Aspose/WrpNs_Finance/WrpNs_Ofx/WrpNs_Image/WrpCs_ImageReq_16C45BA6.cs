/*
 * Makes ImageRequest usable from native code through static wrappers that exchange nint handles.
 * The constructor hands out a handle, and get_ImageRef and set_ImageRef read and write its string
 * property through that handle. The btp_ functions check, cast or report the type behind a handle.
 * All functions but btp_IsAssignable catch every exception, so no exception crosses back to native
 * code. PyInterruptContextException returns at once, while other exceptions are reported to
 * ExchangeHost.ReportException before a default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Image
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using global::Aspose.Finance.Ofx.Image;

    public static class WrpCs_ImageReq_16C45BA6
    {
        public static nint ctor_000_ImageRequest
             ()
        {
            try
            {
                // A 0 return signals that construction or wrapping threw, so it must not be used
                // as an object handle.
                return GenericMarshaler.FromNotNullInstance
                (
                    new ImageRequest
                    (
                    )
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        public static nint get_ImageRef
             (nint arg_self)
        {
            try
            {
                // A handle of another type makes the explicit cast throw, and the caller then
                // receives 0, the same as any other failure.
                return GenericMarshaler.FromString
                (
                    ((ImageRequest)GenericMarshaler.ToObjInstance(arg_self)).ImageRef,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        /// <summary>
        /// No status is returned. A failed cast or string conversion is reported, and ImageRef is
        /// not assigned because the exception happens first.
        /// </summary>
        public static unsafe void set_ImageRef
             (nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ImageRequest)GenericMarshaler.ToObjInstance(arg_self)).ImageRef = GenericMarshaler.ToString(arg_0);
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
                // Null passes as a valid cast: the output is written from FromObjInstance(null)
                // and 1 returned, so a 1 here can still mean no ImageRequest.
                if (o_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_).ToPointer();
                    return 1;
                }
                ImageRequest v_ = o_ as ImageRequest;
                if (v_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                // 0 means the object exists but is not an ImageRequest, and argOut_1 is not
                // written. -1 is kept for caught exceptions.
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
                // The `as` cast turns a mismatched type into null and so into 0, without throwing
                // or reporting.
                ImageRequest v_ = GenericMarshaler.ToNotNullInstance(arg_0) as ImageRequest;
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
            // Not wrapped in try/catch, so exceptions from resolving arg_0 reach the caller
            // directly.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ImageRequest)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj
             (nint arg_0, void** argOut_1)
        {
            // A hard cast: a non-ImageRequest handle throws, is reported to ExchangeHost, and
            // returns 0, where btp_CastAs stays silent.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ImageRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        public static unsafe int btp_TypeOf
             (void** argOut_0)
        {
            // Returns a handle to the Type object for ImageRequest rather than to an instance,
            // with 1 on success and 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
    }
}
