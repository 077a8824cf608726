  /*
   * Wraps WireBeneficiary for a host with a constructor, two string properties (Name and Memo),
   * one object property (BankAccountTo) and a type test. Strings cross via
   * GenericMarshaler.FromString and ToString. The bank account crosses as an object handle through
   * FromObjInstance and ToObjInstance, so callers pass it and receive it as another handle, not as
   * text. Each accessor resolves arg_self first and then handles the value. Caught exceptions
   * become IntPtr.Zero or a silent return, with non-interrupt ones reported.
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
  public static class WrpCs_WireBeneficiary
  {
    

    
    /// <summary>
    /// Returns IntPtr.Zero if constructing or wrapping the beneficiary throws.
    /// </summary>
    public static IntPtr ctor_000_WireBeneficiary()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          new Aspose.Finance.Ofx.WireTransfer.WireBeneficiary());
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
    
    
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)GenericMarshaler.ToObjInstance(arg_self)).Name), PyExceptionOrigin.PyInterrupt);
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
    
    
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
    /// Uses FromObjInstance rather than FromString because BankAccountTo is an object. The result
    /// is a handle the host can pass to other handle-based entry points.
    /// </summary>
    public static IntPtr get_BankAccountTo(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((((Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo));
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
    /// arg_0 must be a handle whose object is an Aspose.Finance.Ofx.BankAccount. Any other type
    /// throws InvalidCastException, which is reported, and the existing BankAccountTo stays.
    /// </summary>
    public static void set_BankAccountTo(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Reads Memo as a string by the same path as get_Name.
    /// </summary>
    public static IntPtr get_Memo(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)GenericMarshaler.ToObjInstance(arg_self)).Memo), PyExceptionOrigin.PyInterrupt);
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
    
    
    public static unsafe void set_Memo(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)GenericMarshaler.ToObjInstance(arg_self)).Memo = GenericMarshaler.ToString(arg_0);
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
    /// An is test, so subclasses of WireBeneficiary also return true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
      return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.WireTransfer.WireBeneficiary;
    }
  }
}
