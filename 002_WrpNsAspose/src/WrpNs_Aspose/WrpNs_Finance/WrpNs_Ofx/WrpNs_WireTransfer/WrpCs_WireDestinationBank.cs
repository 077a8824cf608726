  /*
   * Wraps WireDestinationBank for a host: a constructor, the ExtBankDescription object property
   * and a type test. The property travels as an object handle. Its getter output is produced by
   * the same GenericMarshaler.FromObjInstance that ctor_000_ExtBankDescription uses, so it can be
   * passed to the ExtBankDescription accessors to read or edit the bank details. Its setter
   * expects such a handle.
   */
  using System;
  using System.Runtime.InteropServices;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using Aspose.Finance;
  using Aspose.Finance.Ofx;
  using Aspose.Finance.Ofx.WireTransfer;
  
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
  public static class WrpCs_WireDestinationBank
  {
    

    
    /// <summary>
    /// IntPtr.Zero comes back only when an exception is caught.
    /// </summary>
    public static IntPtr ctor_000_WireDestinationBank()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          new Aspose.Finance.Ofx.WireTransfer.WireDestinationBank());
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
    /// Returns a handle to the nested ExtBankDescription object, not a copy of its fields.
    /// </summary>
    public static IntPtr get_ExtBankDescription(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((((Aspose.Finance.Ofx.WireTransfer.WireDestinationBank)GenericMarshaler.ToObjInstance(arg_self)).ExtBankDescription));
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
    /// arg_0 must resolve to an ExtBankDescription. Any other type throws InvalidCastException,
    /// which is reported, and the current description is kept.
    /// </summary>
    public static void set_ExtBankDescription(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.WireDestinationBank)GenericMarshaler.ToObjInstance(arg_self)).ExtBankDescription = (Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_0);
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
    /// No try/catch here, so a zero pointer makes GCHandle.FromIntPtr throw to the caller. A null
    /// target returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
      return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.WireTransfer.WireDestinationBank;
    }
  }
}
