/*
 * Lets a caller outside .NET create and edit a ContributionAmt object through flat static methods
 * that take and return pointers and ints. The constructor turns a new instance into a pointer with
 * GenericMarshaler.FromObjInstance. Every accessor takes that pointer back as arg_self, resolves
 * it with ToObjInstance and casts it to ContributionAmt before it reads or writes Type or Value.
 * Each method except btp_IsAssignableTo catches all exceptions and returns a default value
 * instead. A PyInterruptContextException is dropped without a report, and any other exception goes
 * to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
  public static class WrpCs_ContributionAmt
  {
    /// <summary>
    /// A failure returns IntPtr.Zero instead of throwing, so the caller must check for zero before
    /// it passes the result to the other methods as arg_self.
    /// </summary>
    public static IntPtr ctor_000_ContributionAmt()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Investment.ContributionAmt());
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
        // The enum goes out as its underlying int. Zero is also what both catch blocks return, so
        // a result of 0 (PRETAXCONTRIBAMT) does not show on its own that the read succeeded.
        return (int)((Aspose.Finance.Ofx.Investment.ContributionAmt)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
    /// A C# cast from int to enum checks nothing, so a value such as 9 is stored unchanged. If
    /// arg_self holds another type, the cast throws InvalidCastException, which is reported.
    /// </summary>
    public unsafe static void set_Type(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.ContributionAmt)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Finance.Ofx.Investment.ContributionAmtTypeEnum)arg_0;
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
        return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.ContributionAmt)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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

    public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.ContributionAmt)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
      // Reads the target of the GCHandle that the pointer names and tests it with is, so a null
      // target gives false. No catch surrounds this call.
      return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Investment.ContributionAmt;
    }
  }
}
