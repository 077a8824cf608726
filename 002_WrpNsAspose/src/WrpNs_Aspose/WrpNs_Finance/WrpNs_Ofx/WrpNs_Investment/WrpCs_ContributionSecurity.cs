/*
 * Lets a caller outside .NET create a ContributionSecurity and reach its four properties. These
 * are an object reference (SecurityId), an enum (ContributionType) and two lists (ContributionPcts
 * and ContributionAmts). Scalar and object values are returned directly as ints or pointers. List
 * getters return nothing and write their result into a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler.FromProtoInhInstance. List setters build a list from a VariantArg with an
 * SiApiList_ helper. Every method except btp_IsAssignableTo reports failures through ExchangeHost
 * or drops interrupts, and never throws to the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
  public static class WrpCs_ContributionSecurity
  {
    /// <summary>
    /// The returned pointer is the arg_self for all accessors below. IntPtr.Zero signals failure.
    /// </summary>
    public static IntPtr ctor_000_ContributionSecurity()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Investment.ContributionSecurity());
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

    public static IntPtr get_SecurityId(IntPtr arg_self)
    {
      try
      {
        // The nested SecurityId goes out through FromObjInstance, the same route the constructor
        // uses, so the caller gets an object pointer that works like any other arg_self.
        return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).SecurityId);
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
    /// arg_0 is resolved and cast to SecurityId before the assignment. A pointer to any other type
    /// throws InvalidCastException, which is reported, and the property keeps its old value.
    /// </summary>
    public static void set_SecurityId(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).SecurityId = (Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception excep)
      {
        ExchangeHost.ReportException(excep);
      }
    }

    public static int get_ContributionType(IntPtr arg_self)
    {
      try
      {
        // Returns 0 for PCT or 1 for AMT, as listed in WrpCs_ContributionTypeEnum. A failure also
        // yields 0, which reads as PCT.
        return (int)((Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).ContributionType;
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
    /// The int is cast to ContributionTypeEnum without a range check, so 5 would be stored even
    /// though only 0 and 1 are listed.
    /// </summary>
    public static void set_ContributionType(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).ContributionType = (Aspose.Finance.Ofx.Investment.ContributionTypeEnum)arg_0;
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
    /// The method returns void, so a caller learns of a failure only through the ExchangeHost
    /// report or the interrupt. The method gives no return code.
    /// </summary>
    public unsafe static void get_ContributionPcts(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Investment.ContributionPct>>(((Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).ContributionPcts, argRes);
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
    /// The property is assigned whatever ToProtoList yields, which replaces the whole list instead
    /// of adding to it.
    /// </summary>
    public unsafe static void set_ContributionPcts(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).ContributionPcts = SiApiList_87AA29E6.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
    /// Works like get_ContributionPcts, but the generic argument is List of ContributionAmt. If it
    /// did not match the property's element type, the call would not compile.
    /// </summary>
    public unsafe static void get_ContributionAmts(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Investment.ContributionAmt>>(((Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).ContributionAmts, argRes);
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
    /// Uses a different SiApiList_ helper than set_ContributionPcts, each matching its property's
    /// list type. Swapping the two would not compile.
    /// </summary>
    public unsafe static void set_ContributionAmts(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).ContributionAmts = SiApiList_406F9B54.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
      // Returns true for a ContributionSecurity target. An exception from GCHandle.FromIntPtr is
      // not caught here.
      return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Investment.ContributionSecurity;
    }
  }
}
