/*
 * Lets a caller outside .NET create a ContributionPct and read or write its Type enum and its
 * Value string through static methods. An object crosses the boundary as a pointer from
 * GenericMarshaler.FromObjInstance. Each accessor turns arg_self back into the object with
 * ToObjInstance and casts it to ContributionPct before it touches a property. Failures never throw
 * across the boundary. An interrupt exception is dropped silently, any other exception is reported
 * through ExchangeHost, and the method returns zero or nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
  public static class WrpCs_ContributionPct
  {
    /// <summary>
    /// The returned pointer is the arg_self that the accessors below expect. IntPtr.Zero means
    /// construction failed.
    /// </summary>
    public static IntPtr ctor_000_ContributionPct()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Investment.ContributionPct());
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

    public static int get_Type(IntPtr arg_self)
    {
      try
      {
        // The value is returned as the int of ContributionPctTypeEnum (0 to 6 in
        // WrpCs_ContributionPctTypeEnum). A failure also returns 0, the same number as
        // PRETAXCONTRIBPCT.
        return (int)((Aspose.Finance.Ofx.Investment.ContributionPct)GenericMarshaler.ToObjInstance(arg_self)).Type;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
        return 0;
      }
    }

    /// <summary>
    /// The cast does not validate arg_0 against the enum's members. The receiver cast runs before
    /// the assignment, so a wrong arg_self type leaves nothing changed.
    /// </summary>
    public unsafe static void set_Type(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.ContributionPct)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
      }
    }

    public static IntPtr get_Value(IntPtr arg_self)
    {
      try
      {
        // The percentage is kept and returned as a string, so the wrapper does no numeric
        // conversion or range check on it.
        return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.ContributionPct)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
    /// The PyStringArg is converted by GenericMarshaler.ToString and assigned as is.
    /// </summary>
    public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.ContributionPct)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
      // Tests the GCHandle target, so it returns true only for a ContributionPct or a type derived
      // from it. This method has no catch block.
      return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Investment.ContributionPct;
    }
  }
}
