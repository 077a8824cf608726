/*
 * Makes FinancialInstitution usable from outside managed code with a parameterless constructor,
 * string accessors for Organization and FinancialInstitutionId, and the btp_ cast and type
 * helpers. Strings cross inward as PyStringArg pointers and outward as IntPtr values through
 * GenericMarshaler, and objects cross as IntPtr. The class holds no fields; every call works on
 * the object its arguments refer to. Any exception other than an interrupt is reported through
 * ExchangeHost instead of escaping.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using t_Signon = Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{
  public static class WrpCs_Financia_403513CD
  {
    
    public static IntPtr ctor_000_FinancialInstitution()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new t_Signon.FinancialInstitution());
      }
      catch(PyInterruptContextException) 
      {
    // Both catch paths give the same Zero; only the second one also reports the exception.
    return IntPtr.Zero;
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
    return IntPtr.Zero;
      }
    }
    
    public static IntPtr get_Organization(IntPtr self)
    {
      try
      {
        // Reads Organization and converts it with FromString; a wrong-typed self throws in the
        // cast and comes back as a reported IntPtr.Zero.
        return GenericMarshaler.FromString(((t_Signon.FinancialInstitution) GenericMarshaler.ToObjInstance(self)).Organization, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) 
      {
    return IntPtr.Zero;
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
    return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The PyStringArg is converted before the setter runs, so a failed conversion leaves
    /// Organization as it was.
    /// </summary>
    public static unsafe void set_Organization(IntPtr self, PyStringArg* __0)
    {
      try
      {
        ((t_Signon.FinancialInstitution) GenericMarshaler.ToObjInstance(self)).Organization = GenericMarshaler.ToString(__0);
      }
      catch(PyInterruptContextException) 
      {
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
      }
    }
    
    public static IntPtr get_FinancialInstitutionId(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromString(((t_Signon.FinancialInstitution) GenericMarshaler.ToObjInstance(self)).FinancialInstitutionId, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) 
      {
    return IntPtr.Zero;
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
    return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Follows the same order for FinancialInstitutionId; with no return value, callers learn of
    /// failure only through the report.
    /// </summary>
    public static unsafe void set_FinancialInstitutionId(IntPtr self, PyStringArg* __0)
    {
      try
      {
        ((t_Signon.FinancialInstitution) GenericMarshaler.ToObjInstance(self)).FinancialInstitutionId = GenericMarshaler.ToString(__0);
      }
      catch(PyInterruptContextException) 
      {
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// There are three outcomes: 1 with *outSelf written, for null or a FinancialInstitution; 0 for
    /// any other object; and -1 if an exception is caught, for example while reading the variant.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* inObj, void** outSelf)
    {
      try
      {
        var tmp = GenericMarshaler.ToVarInstance(inObj);
        if (tmp == null)
        {
          *outSelf = GenericMarshaler.FromObjInstance(tmp).ToPointer();
          return 1;
        }
        var t = tmp as t_Signon.FinancialInstitution;
        if (t != null)
        {
          *outSelf = GenericMarshaler.FromObjInstance(t).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) 
      {
    return -1;
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
    return -1;
      }
    }
    
    public static unsafe int btp_CastAs(IntPtr inObj, void** outSelf)
    {
      try
      {
        // as yields null for a wrong type, which becomes 0 instead of an exception.
        var t = GenericMarshaler.ToNotNullInstance(inObj) as t_Signon.FinancialInstitution;
        if (t != null)
        {
          *outSelf = GenericMarshaler.FromObjInstance(t).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) 
      {
    return -1;
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
    return -1;
      }
    }
    
    public static int btp_IsAssignable(IntPtr inObj)
    {
      // Not wrapped in try, so only 0 or 1 is returned and any exception leaves unreported.
      if (GenericMarshaler.ToNotNullInstance(inObj) as t_Signon.FinancialInstitution == null)
      {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// The FinancialInstitution cast throws on a mismatched object; the exception is reported and 0
    /// is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr inObj, void** outSelf)
    {
      try
      {
        *outSelf = GenericMarshaler.FromObjInstance((t_Signon.FinancialInstitution) GenericMarshaler.ToObjInstance(inObj)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) 
      {
    return 0;
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
    return 0;
      }
    }
    
    /// <summary>
    /// Returns 1 after writing the marshaled Type to *__out_, or 0.
    /// </summary>
    public static unsafe int btp_TypeOf(void** __out_)
    {
      try
      {
        *__out_ = GenericMarshaler.FromObjInstance(typeof(t_Signon.FinancialInstitution)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) 
      {
    return 0;
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
    return 0;
      }
    }

  }
}
