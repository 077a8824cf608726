  /*
   * Gives the host constructor, list-property and type-test entry points for
   * WireTransferResponseMessageSetV1. Objects cross the boundary as handles: FromObjInstance
   * creates them, and ToObjInstance plus a cast resolve them back in each accessor. Transaction
   * and sync responses are two separate lists. Getters write them out through ProtoObjectMarshaler
   * into a PyCollectionArg, and setters replace them whole from a VariantArg via the SiApiList
   * converters. Failures are turned into reports instead of exceptions, except in
   * btp_IsAssignableTo.
   */
  using System;
  using System.Runtime.InteropServices;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using Aspose.Finance.Ofx;
  using Aspose.Finance.Ofx.WireTransfer;
  
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
  public static class WrpCs_WireTransferResponseMessageSetV1
  {
    

    
    /// <summary>
    /// Callers see IntPtr.Zero on any caught exception, whether it is an interrupt or a reported
    /// error.
    /// </summary>
    public static IntPtr ctor_000_WireTransferResponseMessageSetV1()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          new Aspose.Finance.Ofx.WireTransferResponseMessageSetV1());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }      
    }
    
    
    /// <summary>
    /// Returns nothing. The result only reaches the caller through argRes, which
    /// FromProtoInhInstance fills from the object's WireTransactionResponses list.
    /// </summary>
    public static unsafe void get_WireTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse>>(((Aspose.Finance.Ofx.WireTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).WireTransactionResponses, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }      
    }
    
    
    /// <summary>
    /// The whole list is replaced with the converted one, not merged. If ToProtoList throws, the
    /// assignment never happens and the previous list is kept.
    /// </summary>
    public static unsafe void set_WireTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).WireTransactionResponses = SiApiList_D30B50FA.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }      
    }
    
    
    /// <summary>
    /// Works like get_WireTransactionResponses but reads the WireSyncResponses list.
    /// </summary>
    public static unsafe void get_WireSyncResponses(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>>(((Aspose.Finance.Ofx.WireTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).WireSyncResponses, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }      
    }
    
    
    public static unsafe void set_WireSyncResponses(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).WireSyncResponses = SiApiList_F0A73612.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }      
    }
    

    /// <summary>
    /// Uses an is test, so a subclass counts as assignable and a null target returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
      return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.WireTransferResponseMessageSetV1;
    }
  }
}
