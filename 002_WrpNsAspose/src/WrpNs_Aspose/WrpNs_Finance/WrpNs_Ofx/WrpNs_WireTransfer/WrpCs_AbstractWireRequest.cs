  /*
   * Reports whether a GCHandle's target is an AbstractWireRequest or a subclass. A null target
   * gives false, and a zero handle makes FromIntPtr throw.
   */
  using System;
  using System.Runtime.InteropServices;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using Aspose.Finance.Ofx;
  using Aspose.Finance.Ofx.WireTransfer;
  
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
  public static class WrpCs_AbstractWireRequest
  {
    

    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
      return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.WireTransfer.AbstractWireRequest;
    }
  }
}
