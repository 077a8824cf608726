  /*
   * Lets a host create an ExtBankDescription and read or write its ten string properties through
   * handles. Each getter resolves arg_self with GenericMarshaler.ToObjInstance, casts it, and
   * returns the property converted by GenericMarshaler.FromString. Each setter converts a
   * PyStringArg with GenericMarshaler.ToString and assigns it. No member keeps state of its own;
   * everything lives on the wrapped object, so a handle from ctor_000_ExtBankDescription can be
   * used with all the accessors in any order. Caught failures become IntPtr.Zero for getters and
   * nothing for setters, with non-interrupt exceptions sent to ExchangeHost.ReportException.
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
  public static class WrpCs_ExtBankDescription
  {
    

    
    /// <summary>
    /// The new object starts with whatever defaults ExtBankDescription gives it. IntPtr.Zero comes
    /// back only when an exception was caught.
    /// </summary>
    public static IntPtr ctor_000_ExtBankDescription()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          new Aspose.Finance.Ofx.WireTransfer.ExtBankDescription());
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
    /// Works in three steps: resolve the handle, read Name, then turn the string into a host handle
    /// with FromString, passing PyExceptionOrigin.PyInterrupt.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try
      {
        // The cast comes before FromString. An arg_self for another type throws
        // InvalidCastException, which is reported and becomes IntPtr.Zero.
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).Name), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        // Report first, then return zero. The caller cannot tell a reported error from an
        // interrupt by the return value alone.
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }      
    }
    
    
    /// <summary>
    /// The receiver is resolved and cast before arg_0 is converted. If either step throws, Name
    /// keeps its previous value.
    /// </summary>
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        // A void setter has no return value to signal failure, so this report is the only trace of
        // it.
        ExchangeHost.ReportException(e);
      }      
    }
    
    
    /// <summary>
    /// The entry point keeps the property's upper-case spelling BANKID, unlike the mixed-case names
    /// of the other accessors.
    /// </summary>
    public static IntPtr get_BANKID(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).BANKID), PyExceptionOrigin.PyInterrupt);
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
    /// No format or length check happens in this layer. Whatever ToString yields is assigned as is.
    /// </summary>
    public static unsafe void set_BANKID(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).BANKID = GenericMarshaler.ToString(arg_0);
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
    /// Address1, Address2 and Address3 are three independent properties, each with its own getter
    /// and setter, and nothing here combines them.
    /// </summary>
    public static IntPtr get_Address1(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).Address1), PyExceptionOrigin.PyInterrupt);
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
    /// Setting one address line leaves the other two untouched.
    /// </summary>
    public static unsafe void set_Address1(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).Address1 = GenericMarshaler.ToString(arg_0);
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
    /// Reads the second address line by the same path as get_Address1.
    /// </summary>
    public static IntPtr get_Address2(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).Address2), PyExceptionOrigin.PyInterrupt);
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
    
    
    public static unsafe void set_Address2(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).Address2 = GenericMarshaler.ToString(arg_0);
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
    /// Reads the third address line. It fails the same way as the other getters.
    /// </summary>
    public static IntPtr get_Address3(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).Address3), PyExceptionOrigin.PyInterrupt);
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
    
    
    public static unsafe void set_Address3(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).Address3 = GenericMarshaler.ToString(arg_0);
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
    /// City, State, PostalCode, Country and Phone below all follow the same string read path.
    /// </summary>
    public static IntPtr get_City(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).City), PyExceptionOrigin.PyInterrupt);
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
    /// Assigns the converted string directly. An interrupt during conversion leaves City unchanged
    /// and is not reported.
    /// </summary>
    public static unsafe void set_City(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }      
    }
    
    
    public static IntPtr get_State(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).State), PyExceptionOrigin.PyInterrupt);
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
    /// State is treated as free text here. Nothing restricts it to a code list.
    /// </summary>
    public static unsafe void set_State(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).State = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }      
    }
    
    
    public static IntPtr get_PostalCode(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).PostalCode), PyExceptionOrigin.PyInterrupt);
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
    /// The postal code stays a string, so no numeric parsing takes place.
    /// </summary>
    public static unsafe void set_PostalCode(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }      
    }
    
    
    public static IntPtr get_Country(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).Country), PyExceptionOrigin.PyInterrupt);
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
    /// Country is assigned without checking it against any standard code set.
    /// </summary>
    public static unsafe void set_Country(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).Country = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }      
    }
    
    
    public static IntPtr get_Phone(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).Phone), PyExceptionOrigin.PyInterrupt);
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
    /// Phone is stored exactly as converted. No digit or formatting rules are applied.
    /// </summary>
    public static unsafe void set_Phone(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_self)).Phone = GenericMarshaler.ToString(arg_0);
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
    /// Unlike the accessors, this type test has no try/catch, so a zero pointer's exception from
    /// GCHandle.FromIntPtr goes straight to the caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
      return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.WireTransfer.ExtBankDescription;
    }
  }
}
