/*
 * Wraps EnrollTransactionResponse for a Python host. One entry builds an instance and returns it
 * as an IntPtr handle. The OfxExtension and EnrollResponse accessors resolve that handle again on
 * every call and marshal the property's object value in either direction. Both properties hold
 * objects, so values travel as further handles converted with FromObjInstance and ToObjInstance
 * rather than as strings. The btp_ entries do type checks and casts against
 * EnrollTransactionResponse and return status codes. Every entry except btp_IsAssignable catches
 * exceptions.
 */
using Aspose.Finance.Ofx.Signup;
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
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
  public static class WrpCs_EnrollTr_B0A6603B
  {
    public static IntPtr ctor_000_EnrollTransactionResponse()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new EnrollTransactionResponse());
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

    public static IntPtr get_OfxExtension(IntPtr arg_self)
    {
      try
      {
        // Each read converts arg_self again and turns the current OfxExtension object into a
        // handle with FromObjInstance.
        return GenericMarshaler.FromObjInstance(((EnrollTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
    /// arg_0 is cast to OfxExtensionType before the assignment runs. A handle of the wrong type
    /// therefore throws InvalidCastException and OfxExtension keeps its previous value. The failure
    /// is visible only through ExchangeHost, since the method returns nothing.
    /// </summary>
    public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((EnrollTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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

    public static IntPtr get_EnrollResponse(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((EnrollTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).EnrollResponse);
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
    /// Steps run in the same order as set_OfxExtension: the cast to EnrollResponse happens first,
    /// so a wrong handle leaves the property unchanged.
    /// </summary>
    public static void set_EnrollResponse(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((EnrollTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).EnrollResponse = (EnrollResponse)GenericMarshaler.ToObjInstance(arg_0);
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

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var inst = GenericMarshaler.ToVarInstance(arg_0);

        //ObjScan
        {
          // Example: a variant holding null takes this branch, writes the marshaled null to
          // argOut_1 and returns 1. Null therefore counts as a successful cast to
          // EnrollTransactionResponse.
          if ((object)inst == null)//covers switch for regular class and C#8 nullable
          {
            (*argOut_1) = GenericMarshaler.FromObjInstance(inst).ToPointer();
            return 1;
          }
          switch (inst)
          {
            case EnrollTransactionResponse inst_0:
              (*argOut_1) = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
              return 1;
          }
        }

        // Any non-null value of another type ends here, with argOut_1 left unwritten.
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

    /// <summary>
    /// Takes a handle instead of a variant and converts it with ToNotNullInstance. There is no null
    /// branch, so only an EnrollTransactionResponse or a subclass returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var instNn = GenericMarshaler.ToNotNullInstance(arg_0);

        //ObjScan
        {
          switch (instNn)
          {
            case EnrollTransactionResponse inst_0:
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

    /// <summary>
    /// Answers 1 or 0 and writes no output. It has no try block, so an exception raised while
    /// converting arg_0 reaches the caller instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var instNn = GenericMarshaler.ToNotNullInstance(arg_0);

      if (!(((object)(instNn as EnrollTransactionResponse)) != null))
        return 0;

      return 1;
    }

    /// <summary>
    /// Returns only 1 or 0. The cast throws for any other type, and that exception is reported and
    /// becomes 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance(((EnrollTransactionResponse)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
    /// Writes a handle to typeof(EnrollTransactionResponse) and reads no input.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((typeof(EnrollTransactionResponse)))).ToPointer();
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
