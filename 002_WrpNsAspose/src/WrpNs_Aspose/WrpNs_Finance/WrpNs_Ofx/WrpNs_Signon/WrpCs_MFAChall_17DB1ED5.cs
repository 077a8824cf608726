/*
 * Wraps MFAChallengeResponse, whose one exposed property is the MFAChallenges collection, along
 * with a constructor and the btp_ cast and type helpers. Unlike the scalar accessors in the other
 * classes here, the getter fills a caller-supplied PyCollectionArg through ProtoObjectMarshaler.
 * The setter builds its value from a VariantArg with SiApiList_543E0EB0.ToProtoList. Both
 * accessors return void, so a reported failure leaves nothing to inspect, and an interrupt leaves
 * no trace.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using t_Signon = Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{
  public static class WrpCs_MFAChall_17DB1ED5
  {
    
    public static IntPtr ctor_000_MFAChallengeResponse()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new t_Signon.MFAChallengeResponse());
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
    /// The result goes into *__result instead of a return value; if an exception is caught, the
    /// caller's collection argument may be left unfilled.
    /// </summary>
    public static unsafe void get_MFAChallenges(IntPtr self, PyCollectionArg* __result)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance(((t_Signon.MFAChallengeResponse) GenericMarshaler.ToObjInstance(self)).MFAChallenges, __result);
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
    /// ToProtoList runs before the assignment, so a conversion failure keeps the existing
    /// MFAChallenges; on success the property is replaced with whatever ToProtoList returns.
    /// </summary>
    public static unsafe void set_MFAChallenges(IntPtr self, VariantArg* __0)
    {
      try
      {
        ((t_Signon.MFAChallengeResponse) GenericMarshaler.ToObjInstance(self)).MFAChallenges = SiApiList_543E0EB0.ToProtoList(__0, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) 
      {
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* inObj, void** outSelf)
    {
      try
      {
        var tmp = GenericMarshaler.ToVarInstance(inObj);
        // A null variant is also a successful cast here and returns 1.
        if (tmp == null)
        {
          *outSelf = GenericMarshaler.FromObjInstance(tmp).ToPointer();
          return 1;
        }
        var t = tmp as t_Signon.MFAChallengeResponse;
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
        // 0 means a non-null object of another type; -1 means an exception was caught.
        var t = GenericMarshaler.ToNotNullInstance(inObj) as t_Signon.MFAChallengeResponse;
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
      // With no try/catch, the result is strictly 1 or 0.
      if (GenericMarshaler.ToNotNullInstance(inObj) as t_Signon.MFAChallengeResponse == null)
      {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// A wrong type makes the hard cast throw into the general catch, which returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr inObj, void** outSelf)
    {
      try
      {
        *outSelf = GenericMarshaler.FromObjInstance((t_Signon.MFAChallengeResponse) GenericMarshaler.ToObjInstance(inObj)).ToPointer();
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
    /// Returns 1 after writing the marshaled Type to *__out_, otherwise 0.
    /// </summary>
    public static unsafe int btp_TypeOf(void** __out_)
    {
      try
      {
        *__out_ = GenericMarshaler.FromObjInstance(typeof(t_Signon.MFAChallengeResponse)).ToPointer();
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
