/*
 * Lets a Python host create and use ChallengeRequest objects through static entry points that pass
 * opaque IntPtr handles instead of references. The constructor entry returns a handle. The UserId
 * and FICertificateId accessors take that handle as arg_self and turn it back into a
 * ChallengeRequest on every call. The btp_ entries check, convert and describe handles against
 * ChallengeRequest. All entries except btp_IsAssignable catch exceptions and answer with a default
 * or status value instead of throwing.
 */
using Aspose.Finance.Ofx.Signon;
using Aspose.WrpGen.Interop;
using System;

using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using System.Runtime;

using System;
using System.Runtime.CompilerServices;
using System.Runtime;

using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using Aspose.Finance;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{
  public static class WrpCs_Challeng_272DEEB8
  {
    public static IntPtr ctor_000_ChallengeRequest()
    {
      try
      {
        // FromNotNullInstance always gets a fresh object here, so a successful call returns a
        // handle to a real ChallengeRequest. If the constructor or the marshaler throws, the
        // caller gets IntPtr.Zero.
        return GenericMarshaler.FromNotNullInstance(new ChallengeRequest());
      }
      catch (PyInterruptContextException)
      {
        //Will signal error back to Python.
        return default;
      }
      catch (System.Exception e)
      {
        // Only exceptions other than PyInterruptContextException go to ExchangeHost. The interrupt
        // branch above returns without making a report here.
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    public static IntPtr get_UserId(IntPtr arg_self)
    {
      try
      {
        // If arg_self holds some other type, the cast throws InvalidCastException. The general
        // catch reports it, so the caller sees IntPtr.Zero instead of a string.
        return GenericMarshaler.FromString(((ChallengeRequest)GenericMarshaler.ToObjInstance(arg_self)).UserId, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        //Will signal error back to Python.
        return default;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// This setter returns nothing, so a bad handle or a failed string conversion shows up only in
    /// the exception report. The caller gets no status.
    /// </summary>
    public static unsafe void set_UserId(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((ChallengeRequest)GenericMarshaler.ToObjInstance(arg_self)).UserId = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
        //Will signal error back to Python.
        return ;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return ;
      }
    }

    public static IntPtr get_FICertificateId(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((ChallengeRequest)GenericMarshaler.ToObjInstance(arg_self)).FICertificateId, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        //Will signal error back to Python.
        return default;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    public static unsafe void set_FICertificateId(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((ChallengeRequest)GenericMarshaler.ToObjInstance(arg_self)).FICertificateId = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
        //Will signal error back to Python.
        return ;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return ;
      }
    }

    /// <summary>
    /// Returns 1 when argOut_1 was written and 0 when the value is not a ChallengeRequest, in which
    /// case argOut_1 is left untouched. Returns -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var inst = GenericMarshaler.ToVarInstance(arg_0);

        //ObjScan
        {
          if ((object)inst == null)//covers switch for regular class and C#8 nullable
          {
            (*argOut_1) = GenericMarshaler.FromObjInstance(inst).ToPointer();
            return 1;
          }
          switch (inst)
          {
            // This is a type pattern, so objects of classes derived from ChallengeRequest also
            // take this branch and return 1.
            case ChallengeRequest inst_0:
              (*argOut_1) = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
              return 1;
          }
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        //Will signal error back to Python.
        return -1;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var instNn = GenericMarshaler.ToNotNullInstance(arg_0);

        //ObjScan
        {
          switch (instNn)
          {
            case ChallengeRequest inst_0:
              (*argOut_1) = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
              return 1;
          }
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        //Will signal error back to Python.
        return -1;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var instNn = GenericMarshaler.ToNotNullInstance(arg_0);

      if (!(((object)(instNn as ChallengeRequest)) != null))
        return 0;

      return 1;
    }

    /// <summary>
    /// Casts without testing the type first. A mismatched object throws and is reported, and
    /// failure here returns 0, not the -1 that btp_CastTo and btp_CastAs use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance(((ChallengeRequest)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
        return 1; //Success.
      }
      catch (PyInterruptContextException)
      {
        //Will signal error back to Python.
        return 0; //Failure.
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0; //Failure.
      }
    }

    /// <summary>
    /// Needs no instance. It writes a handle to the Type object for ChallengeRequest and returns 1
    /// unless marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((typeof(ChallengeRequest)))).ToPointer();
        return 1; //Success.
      }
      catch (PyInterruptContextException)
      {
        //Will signal error back to Python.
        return 0; //Failure.
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0; //Failure.
      }
    }

  }
}
