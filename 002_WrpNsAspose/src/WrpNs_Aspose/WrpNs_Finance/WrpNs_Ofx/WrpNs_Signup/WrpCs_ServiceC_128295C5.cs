/*
 * Gives a Python host handle-based access to ServiceChange, which carries two account objects,
 * AccountFrom and AccountTo. A caller creates an instance through the constructor entry and passes
 * the returned handle as arg_self to the four accessors. Each accessor converts the handle back to
 * a ServiceChange, reads or assigns one property, and converts the account object with
 * ToObjInstance or FromObjInstance. The btp_ entries let the host check whether a handle or
 * variant is a ServiceChange, cast it, or get the ServiceChange Type. Errors in every entry except
 * btp_IsAssignable are caught and turned into default or status returns.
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
  public static class WrpCs_ServiceC_128295C5
  {
    public static IntPtr ctor_000_ServiceChange()
    {
      try
      {
        // A constructor or marshaling failure is reported, and the caller gets IntPtr.Zero as the
        // handle.
        return GenericMarshaler.FromNotNullInstance(new ServiceChange());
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
    /// Reads only AccountFrom. A bad arg_self is reported and returns IntPtr.Zero.
    /// </summary>
    public static IntPtr get_AccountFrom(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ServiceChange)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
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
    /// The cast of arg_0 to AbstractAccount happens before the assignment. A handle to a
    /// non-account object throws, is reported, and leaves AccountFrom unchanged. The caller has no
    /// return value to detect this.
    /// </summary>
    public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((ServiceChange)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = (AbstractAccount)GenericMarshaler.ToObjInstance(arg_0);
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

    public static IntPtr get_AccountTo(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((ServiceChange)GenericMarshaler.ToObjInstance(arg_self)).AccountTo);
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
    /// Works like set_AccountFrom but assigns AccountTo: the cast comes first, so a wrong handle
    /// leaves AccountTo as it was.
    /// </summary>
    public static void set_AccountTo(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((ServiceChange)GenericMarshaler.ToObjInstance(arg_self)).AccountTo = (AbstractAccount)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Status codes are 1 when written, 0 when the value is not a ServiceChange, and -1 on an
    /// exception. A null variant is treated as a match and returns 1.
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
            // Matches ServiceChange and any class derived from it.
            case ServiceChange inst_0:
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
    /// There is no null branch: ToNotNullInstance is used, and only a ServiceChange instance
    /// reaches the success path.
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
            case ServiceChange inst_0:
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
    /// Has no try block, so an exception from converting arg_0 is not turned into a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var instNn = GenericMarshaler.ToNotNullInstance(arg_0);

      if (!(((object)(instNn as ServiceChange)) != null))
        return 0;

      return 1;
    }

    /// <summary>
    /// A direct cast: a mismatch throws, is reported through ExchangeHost, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance(((ServiceChange)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
    /// Returns a handle to typeof(ServiceChange) without reading any input.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((typeof(ServiceChange)))).ToPointer();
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
