/*
 * Bridges ServiceDelete to a Python host through static entry points that pass IntPtr handles. The
 * constructor entry creates a ServiceDelete and returns its handle. get_AccountFrom and
 * set_AccountFrom take that handle and move the AccountFrom object across as a second handle. The
 * btp_ entries decide whether a handle or variant holds a ServiceDelete and convert it. Exceptions
 * in every entry except btp_IsAssignable end in a report or a neutral return.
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
  public static class WrpCs_ServiceD_CD0C59E2
  {
    public static IntPtr ctor_000_ServiceDelete()
    {
      try
      {
        // A failure here leaves the caller with IntPtr.Zero as the handle.
        return GenericMarshaler.FromNotNullInstance(new ServiceDelete());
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

    public static IntPtr get_AccountFrom(IntPtr arg_self)
    {
      try
      {
        // arg_self must resolve to a ServiceDelete. Otherwise the cast throws, the exception is
        // reported and IntPtr.Zero is returned.
        return GenericMarshaler.FromObjInstance(((ServiceDelete)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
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
    /// arg_0 must resolve to an AbstractAccount or a subclass. The cast runs before the assignment,
    /// so a wrong handle leaves AccountFrom as it was.
    /// </summary>
    public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((ServiceDelete)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = (AbstractAccount)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Takes a variant, so the value can be null. Unlike btp_CastAs, a null value counts as a
    /// success with result 1. Values that don't match return 0, and caught exceptions return -1.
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
            case ServiceDelete inst_0:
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
            case ServiceDelete inst_0:
              (*argOut_1) = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
              return 1;
          }
        }

        // argOut_1 is not written on this path.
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
    /// Returns 1 for a ServiceDelete or a subclass and 0 otherwise. Exceptions are not caught.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var instNn = GenericMarshaler.ToNotNullInstance(arg_0);

      if (!(((object)(instNn as ServiceDelete)) != null))
        return 0;

      return 1;
    }

    /// <summary>
    /// There is no type check first, so an invalid cast is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance(((ServiceDelete)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
    /// Writes the ServiceDelete Type and needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((typeof(ServiceDelete)))).ToPointer();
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
