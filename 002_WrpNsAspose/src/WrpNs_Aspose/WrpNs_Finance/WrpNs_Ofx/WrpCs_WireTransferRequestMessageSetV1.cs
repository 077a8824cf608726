  /*
   * Exposes a WireTransferRequestMessageSetV1 to a host as static entry points that exchange raw
   * handles for the managed object. The constructor wraps a new instance with
   * GenericMarshaler.FromObjInstance. Every other accessor turns arg_self back into the object
   * with GenericMarshaler.ToObjInstance and casts it, so arg_self must be a handle made that way
   * for this type or a subclass. The two list properties are read by filling a caller-supplied
   * PyCollectionArg and written from a VariantArg. Every entry point except btp_IsAssignableTo
   * swallows PyInterruptContextException without reporting it and passes any other exception to
   * ExchangeHost.ReportException.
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
  public static class WrpCs_WireTransferRequestMessageSetV1
  {
    

    
    /// <summary>
    /// A zero return means construction or wrapping threw, so callers must check for IntPtr.Zero
    /// before using the handle.
    /// </summary>
    public static IntPtr ctor_000_WireTransferRequestMessageSetV1()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          new Aspose.Finance.Ofx.WireTransferRequestMessageSetV1());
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
    
    
    public static unsafe void get_WireTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        // The cast runs before FromProtoInhInstance is called. A handle to an object of another
        // type therefore throws InvalidCastException, which is reported, and argRes is never
        // handed to the marshaler.
        ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>>(((Aspose.Finance.Ofx.WireTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).WireTransactionRequests, argRes);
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
    /// C# evaluates the receiver cast first, then ToProtoList, then assigns. If the conversion
    /// throws, the existing list stays in place, and the report is the only sign of failure.
    /// </summary>
    public static unsafe void set_WireTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).WireTransactionRequests = SiApiList_5182D2E9.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }      
    }
    
    
    public static unsafe void get_WireSyncRequests(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.WireTransfer.WireSyncRequest>>(((Aspose.Finance.Ofx.WireTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).WireSyncRequests, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }      
    }
    
    
    public static unsafe void set_WireSyncRequests(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).WireSyncRequests = SiApiList_4A65DCBC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
    /// The bool goes back as a single byte. This method has no try/catch, so the exception
    /// GCHandle.FromIntPtr throws on a zero pointer reaches the caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
      return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.WireTransferRequestMessageSetV1;
    }
  }
}
