namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest, an instance type.</summary>
    public static class WrpCs_AbstractInterRequest
    {
        /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest type.</summary>
        /// <remarks>Determines whether the object is an instance of the given type and is assignable to it.</remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // This type has only a type check because it is abstract; its instances come from the
            // constructors of its subclasses.
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest;
        }
    }
}
