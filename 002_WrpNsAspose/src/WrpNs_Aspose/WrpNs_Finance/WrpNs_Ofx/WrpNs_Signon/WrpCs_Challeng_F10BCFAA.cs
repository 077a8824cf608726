/*
 * Exposes ChallengeTransactionResponse across the IntPtr boundary with construction, its
 * OfxExtension and ChallengeResponse properties, and the btp_ cast and type helpers. The
 * ChallengeResponse property holds the object type that WrpCs_Challeng_75FB6560 builds and edits.
 * A caller can therefore create one there, fill in its strings, and attach it here through
 * set_ChallengeResponse. It mirrors WrpCs_Challeng_43AAB699 on the response side and uses the same
 * sentinels: IntPtr.Zero for a failed getter or constructor, and -1 or 0 for the btp_ helpers.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using t_Signon = Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{
  public static class WrpCs_Challeng_F10BCFAA
  {
    
    public static IntPtr ctor_000_ChallengeTransactionResponse()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new t_Signon.ChallengeTransactionResponse());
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
    
    public static IntPtr get_OfxExtension(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((t_Signon.ChallengeTransactionResponse) GenericMarshaler.ToObjInstance(self)).OfxExtension);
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
    /// The argument is cast to OfxExtensionType before the setter runs, so an object of another
    /// type throws, keeps the old extension and is reported.
    /// </summary>
    public static unsafe void set_OfxExtension(IntPtr self, IntPtr __0)
    {
      try
      {
        ((t_Signon.ChallengeTransactionResponse) GenericMarshaler.ToObjInstance(self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(__0);
      }
      catch(PyInterruptContextException) 
      {
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
      }
    }
    
    public static IntPtr get_ChallengeResponse(IntPtr self)
    {
      try
      {
        // The returned IntPtr can be handed to the WrpCs_Challeng_75FB6560 accessors as their self
        // argument.
        return GenericMarshaler.FromObjInstance(((t_Signon.ChallengeTransactionResponse) GenericMarshaler.ToObjInstance(self)).ChallengeResponse);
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
    /// Expects the IntPtr of a ChallengeResponse; any other object makes the inner cast throw, and
    /// the exception is reported.
    /// </summary>
    public static unsafe void set_ChallengeResponse(IntPtr self, IntPtr __0)
    {
      try
      {
        ((t_Signon.ChallengeTransactionResponse) GenericMarshaler.ToObjInstance(self)).ChallengeResponse = (Aspose.Finance.Ofx.Signon.ChallengeResponse) GenericMarshaler.ToObjInstance(__0);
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
        // A null variant is accepted and returns 1, just like a real ChallengeTransactionResponse.
        if (tmp == null)
        {
          *outSelf = GenericMarshaler.FromObjInstance(tmp).ToPointer();
          return 1;
        }
        var t = tmp as t_Signon.ChallengeTransactionResponse;
        if (t != null)
        {
          *outSelf = GenericMarshaler.FromObjInstance(t).ToPointer();
          return 1;
        }
        // Returning 0 leaves *outSelf as the caller set it.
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
        var t = GenericMarshaler.ToNotNullInstance(inObj) as t_Signon.ChallengeTransactionResponse;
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
    
    /// <summary>
    /// Can only return 1 or 0; there is no -1 path because nothing is caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr inObj)
    {
      if (GenericMarshaler.ToNotNullInstance(inObj) as t_Signon.ChallengeTransactionResponse == null)
      {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// Uses a hard cast rather than as, so this helper reports a wrong type as an error and returns
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr inObj, void** outSelf)
    {
      try
      {
        *outSelf = GenericMarshaler.FromObjInstance((t_Signon.ChallengeTransactionResponse) GenericMarshaler.ToObjInstance(inObj)).ToPointer();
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
    /// Marshals out the Type for ChallengeTransactionResponse and returns 1 on success or 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** __out_)
    {
      try
      {
        *__out_ = GenericMarshaler.FromObjInstance(typeof(t_Signon.ChallengeTransactionResponse)).ToPointer();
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
