/*
 * Exposes a ChallengeTransactionRequest to an outside caller through flat static entry points,
 * with objects passed as IntPtr values. The entry points are a constructor, getter and setter
 * pairs for the OfxExtension and ChallengeRequest properties, and btp_ helpers for casting, type
 * tests and type lookup. Each property call turns self back into the managed object with
 * GenericMarshaler, touches one member, and marshals any result outward the same way. Every method
 * except btp_IsAssignable swallows PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException, so failure reaches the caller as a sentinel return value rather
 * than a thrown exception.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using t_Signon = Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{
  public static class WrpCs_Challeng_43AAB699
  {
    
    public static IntPtr ctor_000_ChallengeTransactionRequest()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new t_Signon.ChallengeTransactionRequest());
      }
      catch(PyInterruptContextException) 
      {
    // An interrupt returns IntPtr.Zero with no report, so by return value alone it looks the same
    // as the reported failure below.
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
        // If self does not refer to a ChallengeTransactionRequest, the cast throws, and the
        // general catch reports it and returns IntPtr.Zero.
        return GenericMarshaler.FromObjInstance(((t_Signon.ChallengeTransactionRequest) GenericMarshaler.ToObjInstance(self)).OfxExtension);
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
    /// Setters return nothing, so a failed assignment leaves only the ExchangeHost report, and an
    /// interrupt leaves no trace at all.
    /// </summary>
    public static unsafe void set_OfxExtension(IntPtr self, IntPtr __0)
    {
      try
      {
        ((t_Signon.ChallengeTransactionRequest) GenericMarshaler.ToObjInstance(self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(__0);
      }
      catch(PyInterruptContextException) 
      {
      }
      catch(System.Exception x) 
      {
    ExchangeHost.ReportException(x);
      }
    }
    
    public static IntPtr get_ChallengeRequest(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((t_Signon.ChallengeTransactionRequest) GenericMarshaler.ToObjInstance(self)).ChallengeRequest);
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
    
    public static unsafe void set_ChallengeRequest(IntPtr self, IntPtr __0)
    {
      try
      {
        ((t_Signon.ChallengeTransactionRequest) GenericMarshaler.ToObjInstance(self)).ChallengeRequest = (Aspose.Finance.Ofx.Signon.ChallengeRequest) GenericMarshaler.ToObjInstance(__0);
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
    /// Returns 1 with the marshaled object in *outSelf, 0 for an object of another type with
    /// *outSelf not written, and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* inObj, void** outSelf)
    {
      try
      {
        var tmp = GenericMarshaler.ToVarInstance(inObj);
        // A null variant counts as a successful cast: the marshaled null is written out and 1 is
        // returned.
        if (tmp == null)
        {
          *outSelf = GenericMarshaler.FromObjInstance(tmp).ToPointer();
          return 1;
        }
        var t = tmp as t_Signon.ChallengeTransactionRequest;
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
    /// Takes an IntPtr and goes through ToNotNullInstance, so it has no null branch; the 1/0/-1
    /// codes match btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr inObj, void** outSelf)
    {
      try
      {
        var t = GenericMarshaler.ToNotNullInstance(inObj) as t_Signon.ChallengeTransactionRequest;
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
    /// Has no try block, so an exception from ToNotNullInstance leaves this method unreported;
    /// otherwise it returns only 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(IntPtr inObj)
    {
      if (GenericMarshaler.ToNotNullInstance(inObj) as t_Signon.ChallengeTransactionRequest == null)
      {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// Casts directly instead of testing with as, so a mismatched type throws into the general
    /// catch, and failure here is 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr inObj, void** outSelf)
    {
      try
      {
        *outSelf = GenericMarshaler.FromObjInstance((t_Signon.ChallengeTransactionRequest) GenericMarshaler.ToObjInstance(inObj)).ToPointer();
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
    /// Writes the marshaled Type for ChallengeTransactionRequest into *__out_ and returns 1, or 0
    /// on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** __out_)
    {
      try
      {
        *__out_ = GenericMarshaler.FromObjInstance(typeof(t_Signon.ChallengeTransactionRequest)).ToPointer();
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
