/*
 * Exposes InterCancellationRequest to a native caller through static entry points that pass
 * integer handles instead of objects. The constructor wraps a new instance into a handle with
 * GenericMarshaler.FromObjInstance. The ServerId getter and setter take that handle back, resolve
 * it with ToObjInstance and cast it, and convert the string with FromString or ToString. Each
 * entry point catches every exception so none crosses the boundary: a PyInterruptContextException
 * is dropped quietly, any other goes to ExchangeHost.ReportException, and members that return a
 * handle then yield zero.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.InterCancellationRequest, an instance type.</summary>
    public static class WrpCs_InterCancellationRequest
    {
        /// <summary>Type-specific wrapper for constructor.</summary>
        public static nint ctor_000_InterCancellationRequest()
        {
            try
            {
                // The object can be reached only through the handle returned here, and later calls
                // such as get_ServerId need that handle as arg_self.
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.InterTransfer.InterCancellationRequest());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Zero is the only failure signal this constructor gives its caller, and it comes
                // after the exception has been reported.
                return default(IntPtr);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'ServerId' property.</summary>
        public static nint get_ServerId(nint arg_self)
        {
            try
            {
                var cliRetVal = ((global::Aspose.Finance.Ofx.InterTransfer.InterCancellationRequest)GenericMarshaler.ToObjInstance(arg_self)).ServerId;
                var result = GenericMarshaler.FromString(cliRetVal, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>Type-specific wrapper for 'set' method of the 'ServerId' property.</summary>
        public static unsafe void set_ServerId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.InterTransfer.InterCancellationRequest)GenericMarshaler.ToObjInstance(arg_self)).ServerId = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
