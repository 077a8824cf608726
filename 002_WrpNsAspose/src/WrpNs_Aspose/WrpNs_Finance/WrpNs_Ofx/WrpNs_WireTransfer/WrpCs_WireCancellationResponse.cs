  /*
   * Exposes WireCancellationResponse as a constructor plus getter and setter for ServerId, with no
   * type-test entry point. Handles from the constructor must be passed back as arg_self, and each
   * accessor casts the resolved object to WireCancellationResponse. Caught failures are reported,
   * unless they are interrupts, and surface as IntPtr.Zero or as a setter that does nothing.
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
  public static class WrpCs_WireCancellationResponse
  {
    

    
    /// <summary>
    /// The caller must treat IntPtr.Zero as a failed construction.
    /// </summary>
    public static IntPtr ctor_000_WireCancellationResponse()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          new Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse());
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
    /// A handle to any other type fails the cast, which is reported and returns zero.
    /// </summary>
    public static IntPtr get_ServerId(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId), PyExceptionOrigin.PyInterrupt);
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
    /// The receiver is cast before arg_0 is converted, so a bad arg_self stops the call before the
    /// string is read.
    /// </summary>
    public static unsafe void set_ServerId(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId = GenericMarshaler.ToString(arg_0);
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
