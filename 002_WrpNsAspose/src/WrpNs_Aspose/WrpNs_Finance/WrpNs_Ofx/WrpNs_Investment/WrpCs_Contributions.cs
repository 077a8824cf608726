/*
 * Lets a caller outside .NET create a Contributions object and read or write its eight text
 * properties through static getter and setter pairs. Seven of them follow the categories of
 * ContributionAmtTypeEnum: PreTax through OtherNonvest. The eighth is Total. Every getter resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to Contributions and converts the
 * property with FromString. Every setter converts a PyStringArg with ToString and assigns it. All
 * values stay strings end to end. Failures never cross the boundary as exceptions: an interrupt is
 * dropped silently, and any other exception is reported through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
  public static class WrpCs_Contributions
  {
    /// <summary>
    /// The returned pointer is the arg_self for every accessor in this class. IntPtr.Zero means
    /// construction failed.
    /// </summary>
    public static IntPtr ctor_000_Contributions()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Investment.Contributions());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Each getter in this class passes PyExceptionOrigin.PyInterrupt to FromString. On any caught
    /// failure it returns IntPtr.Zero, so the caller should check for zero before reading the
    /// string.
    /// </summary>
    public static IntPtr get_PreTax(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).PreTax, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// In C#, the receiver of a property assignment is evaluated before the right side. So a wrong
    /// arg_self type throws InvalidCastException before arg_0 is converted, and nothing is changed.
    /// </summary>
    public unsafe static void set_PreTax(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).PreTax = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
      }
    }

    /// <summary>
    /// Returns the AfterTax text. The wrapper does not parse it, so a value such as "250.00"
    /// reaches the caller only as text.
    /// </summary>
    public static IntPtr get_AfterTax(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).AfterTax, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The setter stores the converted text without checking that it is numeric.
    /// </summary>
    public unsafe static void set_AfterTax(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).AfterTax = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
      }
    }

    /// <summary>
    /// Match is handled like PreTax. Only the property read differs, so a change to the marshaling
    /// pattern must be made in every getter.
    /// </summary>
    public static IntPtr get_Match(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).Match, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Setting Match does not touch the other fields or Total.
    /// </summary>
    public unsafe static void set_Match(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).Match = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
      }
    }

    /// <summary>
    /// Returns ProfitSharing, the category that matches PROFITSHARINGCONTRIBAMT in the amount enum.
    /// </summary>
    public static IntPtr get_ProfitSharing(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).ProfitSharing, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// A failure in ToString is caught and reported like any other exception, and the old
    /// ProfitSharing value stays in place.
    /// </summary>
    public unsafe static void set_ProfitSharing(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).ProfitSharing = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
      }
    }

    /// <summary>
    /// Rollover, like the other fields, is read and returned independently. The wrapper keeps no
    /// state between calls.
    /// </summary>
    public static IntPtr get_Rollover(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).Rollover, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Each setter works on a single property. Writing several fields means one call per field,
    /// each with its own failure handling.
    /// </summary>
    public unsafe static void set_Rollover(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).Rollover = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
      }
    }

    /// <summary>
    /// OtherVest corresponds to OTHERVESTAMT. Its text is returned unchanged.
    /// </summary>
    public static IntPtr get_OtherVest(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).OtherVest, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The setter assigns the converted string directly to OtherVest.
    /// </summary>
    public unsafe static void set_OtherVest(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).OtherVest = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
      }
    }

    /// <summary>
    /// OtherNonvest is the last of the seven category fields, matching OTHERNONVESTAMT.
    /// </summary>
    public static IntPtr get_OtherNonvest(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).OtherNonvest, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Stores OtherNonvest. The wrapper does not update Total to follow it.
    /// </summary>
    public unsafe static void set_OtherNonvest(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).OtherNonvest = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
      }
    }

    /// <summary>
    /// Total is read as its own stored string. The wrapper does not sum the seven other fields to
    /// produce it.
    /// </summary>
    public static IntPtr get_Total(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).Total, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Total is set straight from the caller's text, so setting PreTax to "100" and Match to "50"
    /// leaves Total unchanged until this setter is called.
    /// </summary>
    public unsafe static void set_Total(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_self)).Total = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
      // Checks the GCHandle target with is, so any subclass of Contributions also returns true.
      // Exceptions from FromIntPtr are not caught.
      return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Investment.Contributions;
    }
  }
}
