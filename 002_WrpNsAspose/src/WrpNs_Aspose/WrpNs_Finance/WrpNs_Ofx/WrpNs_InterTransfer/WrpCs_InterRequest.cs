/*
 * Exposes InterRequest's constructor and TransferInfo property to native code through handles,
 * together with a type test. Instances are created and returned as handles by FromObjInstance. The
 * TransferInfo accessors resolve the handle with ToObjInstance, cast it, and pass the TransferInfo
 * value in and out as another handle. btp_IsAssignableTo works on the raw handle through
 * GCHandle.FromIntPtr and reports whether its target is an InterRequest.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.InterRequest, an instance type.</summary>
    public static class WrpCs_InterRequest
    {
        /// <summary>Type-specific wrapper for constructor.</summary>
        public static nint ctor_000_InterRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.InterTransfer.InterRequest());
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

        /// <summary>Type-specific wrapper for 'get' method of the 'TransferInfo' property.</summary>
        public static nint get_TransferInfo(nint arg_self)
        {
            try
            {
                var cliRetVal = ((global::Aspose.Finance.Ofx.InterTransfer.InterRequest)GenericMarshaler.ToObjInstance(arg_self)).TransferInfo;
                var result = GenericMarshaler.FromObjInstance(cliRetVal);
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
        /// <summary>Type-specific wrapper for 'set' method of the 'TransferInfo' property.</summary>
        public static void set_TransferInfo(nint arg_self, nint arg_0)
        {
            try
            {
                // The argument is converted and cast before arg_self is touched, so an argument of
                // the wrong type stops the setter ahead of the assignment.
                var value = (global::Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.InterTransfer.InterRequest)GenericMarshaler.ToObjInstance(arg_self)).TransferInfo = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.InterRequest type.</summary>
        /// <remarks>Determines whether the object is an instance of the given type and is assignable to it.</remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // The is test is true for an InterRequest or any subclass and false when the handle's
            // Target is null. There is no try/catch here, so obj must be a valid GCHandle value.
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.InterTransfer.InterRequest;
        }
    }
}
