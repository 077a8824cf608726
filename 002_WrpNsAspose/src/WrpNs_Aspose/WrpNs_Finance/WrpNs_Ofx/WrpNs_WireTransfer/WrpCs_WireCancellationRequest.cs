  /*
   * Exposes WireCancellationRequest to a host with just two things: a constructor and the ServerId
   * string property. There is no type-test entry point here. Objects travel as handles: the
   * constructor wraps a new instance, and the accessors resolve arg_self and cast it. Caught
   * exceptions become IntPtr.Zero or a silent return, and non-interrupt ones are passed to
   * ExchangeHost.ReportException.
   */
  using System;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using Aspose.Finance;
  using Aspose.Finance.Ofx;
  using Aspose.Finance.Ofx.WireTransfer;
  
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
  public static class WrpCs_WireCancellationRequest
  {
    

    
    /// <summary>
    /// A zero handle here means the constructor or the wrapping threw.
    /// </summary>
    public static IntPtr ctor_000_WireCancellationRequest()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          new Aspose.Finance.Ofx.WireTransfer.WireCancellationRequest());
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
    /// ServerId goes out through FromString with PyExceptionOrigin.PyInterrupt. A cast failure
    /// yields IntPtr.Zero.
    /// </summary>
    public static IntPtr get_ServerId(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.WireCancellationRequest)GenericMarshaler.ToObjInstance(arg_self)).ServerId), PyExceptionOrigin.PyInterrupt);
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
    /// If the string conversion throws, ServerId keeps its old value.
    /// </summary>
    public static unsafe void set_ServerId(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.WireCancellationRequest)GenericMarshaler.ToObjInstance(arg_self)).ServerId = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }      
    }    
  }
}
