namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.AbstractInterResponse, an instance type.</summary>
    public static class WrpCs_AbstractInterResponse
    {
        /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.AbstractInterResponse type.</summary>
        /// <remarks>Determines whether the object is an instance of the given type and is assignable to it.</remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // The result is true for any response that derives from this abstract type, so it can
            // be used before a base-typed cast.
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.InterTransfer.AbstractInterResponse;
        }
    }
}
