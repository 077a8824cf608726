/*
 * Wraps ChallengeResponse for an outside caller with a constructor, read and write access to three
 * string properties (UserId, Nonce, FICertificateId), and the btp_ cast, type-test and type-lookup
 * helpers. Objects cross as IntPtr values. Strings come in as PyStringArg pointers converted by
 * GenericMarshaler.ToString and go out through FromString, which is given
 * PyExceptionOrigin.PyInterrupt. Each property call resolves self to the managed instance before
 * touching the member. Failures are turned into return codes or ExchangeHost reports instead of
 * being thrown.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using t_Signon = Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{
  public static class WrpCs_Challeng_75FB6560
  {
    
    /// <summary>
    /// Returns the new ChallengeResponse as an IntPtr, or IntPtr.Zero after an interrupt or a
    /// reported exception.
    /// </summary>
    public static IntPtr ctor_000_ChallengeResponse()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new t_Signon.ChallengeResponse());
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
    
    public static IntPtr get_UserId(IntPtr self)
    {
      try
      {
        // The property value is converted by FromString; a self of another type makes the cast
        // throw, which yields a reported IntPtr.Zero.
        return GenericMarshaler.FromString(((t_Signon.ChallengeResponse) GenericMarshaler.ToObjInstance(self)).UserId, PyExceptionOrigin.PyInterrupt);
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
    /// The PyStringArg is converted by ToString before the setter runs, and there is no return
    /// value to check; a failure shows up only as a report.
    /// </summary>
    public static unsafe void set_UserId(IntPtr self, PyStringArg* __0)
    {
      try
      {
        ((t_Signon.ChallengeResponse) GenericMarshaler.ToObjInstance(self)).UserId = GenericMarshaler.ToString(__0);
      }
      catch(PyInterruptContextException) 
      {
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
      }
    }
    
    public static IntPtr get_Nonce(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromString(((t_Signon.ChallengeResponse) GenericMarshaler.ToObjInstance(self)).Nonce, PyExceptionOrigin.PyInterrupt);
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
    
    public static unsafe void set_Nonce(IntPtr self, PyStringArg* __0)
    {
      try
      {
        ((t_Signon.ChallengeResponse) GenericMarshaler.ToObjInstance(self)).Nonce = GenericMarshaler.ToString(__0);
      }
      catch(PyInterruptContextException) 
      {
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
      }
    }
    
    public static IntPtr get_FICertificateId(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromString(((t_Signon.ChallengeResponse) GenericMarshaler.ToObjInstance(self)).FICertificateId, PyExceptionOrigin.PyInterrupt);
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
    /// The right-hand side is evaluated before the assignment, so if ToString throws, the old
    /// FICertificateId stays in place; the other two setters behave the same way.
    /// </summary>
    public static unsafe void set_FICertificateId(IntPtr self, PyStringArg* __0)
    {
      try
      {
        ((t_Signon.ChallengeResponse) GenericMarshaler.ToObjInstance(self)).FICertificateId = GenericMarshaler.ToString(__0);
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
    /// Callers should treat -1 as "nothing written"; 1 means *outSelf was written, and 0 means the
    /// variant held some other type.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* inObj, void** outSelf)
    {
      try
      {
        var tmp = GenericMarshaler.ToVarInstance(inObj);
        // A null variant returns 1 with the marshaled null written out, so a result of 1 does not
        // by itself guarantee a live ChallengeResponse.
        if (tmp == null)
        {
          *outSelf = GenericMarshaler.FromObjInstance(tmp).ToPointer();
          return 1;
        }
        var t = tmp as t_Signon.ChallengeResponse;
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
        // Because ToNotNullInstance is used here, this path lacks btp_CastTo's null-acceptance
        // branch.
        var t = GenericMarshaler.ToNotNullInstance(inObj) as t_Signon.ChallengeResponse;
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
      // Outside any try block, so an exception here is not routed to ExchangeHost.
      if (GenericMarshaler.ToNotNullInstance(inObj) as t_Signon.ChallengeResponse == null)
      {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// The hard cast makes a mismatched object throw; it is reported and 0 comes back.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr inObj, void** outSelf)
    {
      try
      {
        *outSelf = GenericMarshaler.FromObjInstance((t_Signon.ChallengeResponse) GenericMarshaler.ToObjInstance(inObj)).ToPointer();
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
    /// Returns 1 with the marshaled Type for ChallengeResponse in *__out_, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** __out_)
    {
      try
      {
        *__out_ = GenericMarshaler.FromObjInstance(typeof(t_Signon.ChallengeResponse)).ToPointer();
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
