/*
 * Wraps ImageTransactionRequest for native callers through static functions that take and return
 * nint handles. Besides the constructor and the btp_ type helpers, it reads and writes two
 * object-valued properties, OfxExtension and ImageRequest. A handle produced by the ImageRequest
 * wrapper can be attached through set_ImageRequest, and get_ImageRequest hands back a handle to
 * the attached object. Every function except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException returns without a report, and other exceptions are reported through
 * ExchangeHost.ReportException before a fallback value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Image
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using global::Aspose.Finance.Ofx;
    using global::Aspose.Finance.Ofx.Image;

    public static class WrpCs_ImageTra_2A9260AA
    {
        public static nint ctor_000_ImageTransactionRequest
             ()
        {
            try
            {
                // Returns 0 in place of a handle when creating or wrapping the object throws.
                return GenericMarshaler.FromNotNullInstance
                (
                    new ImageTransactionRequest
                    (
                    )
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        public static nint get_OfxExtension
             (nint arg_self)
        {
            try
            {
                // Goes through FromObjInstance, while the constructor uses FromNotNullInstance,
                // and returns a handle for whatever object OfxExtension currently holds.
                return GenericMarshaler.FromObjInstance
                (
                    ((ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        /// <summary>
        /// Both handles are resolved and cast: arg_self to ImageTransactionRequest and arg_0 to
        /// OfxExtensionType. A mismatch in either one throws before the assignment, so the property
        /// stays unchanged and the failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_OfxExtension
             (nint arg_self, nint arg_0)
        {
            try
            {
                ((ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
        public static nint get_ImageRequest
             (nint arg_self)
        {
            try
            {
                // Returns a handle to the ImageRequest held by the property. A caller can pass it
                // to the ImageRequest wrapper's get_ImageRef.
                return GenericMarshaler.FromObjInstance
                (
                    ((ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).ImageRequest
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        /// <summary>
        /// arg_0 must resolve to an ImageRequest. Any other type throws InvalidCastException, which
        /// is reported, and the property is not replaced.
        /// </summary>
        public static void set_ImageRequest
             (nint arg_self, nint arg_0)
        {
            try
            {
                ((ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).ImageRequest = (ImageRequest)GenericMarshaler.ToObjInstance(arg_0);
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
                // A null input still counts as a cast: its marshaled form is written and 1
                // returned, so success alone does not guarantee an ImageTransactionRequest.
                if (o_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_).ToPointer();
                    return 1;
                }
                ImageTransactionRequest v_ = o_ as ImageTransactionRequest;
                if (v_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                // 0 leaves argOut_1 unwritten and means another type. -1 signals a caught
                // exception.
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
                // Any object not of this type becomes null through `as`, which gives 0 with no
                // report.
                ImageTransactionRequest v_ = GenericMarshaler.ToNotNullInstance(arg_0) as ImageTransactionRequest;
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
            // Lacks a try/catch, so exceptions from ToNotNullInstance propagate out of this
            // method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ImageTransactionRequest)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj
             (nint arg_0, void** argOut_1)
        {
            // A hard cast, so a mismatched handle throws, is reported, and gives 0, unlike the
            // silent 0 from btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ImageTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        public static unsafe int btp_TypeOf
             (void** argOut_0)
        {
            // Produces a handle to the Type object for ImageTransactionRequest, not to an
            // instance. Returns 1 on success and 0 when an exception is caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageTransactionRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
    }
}
