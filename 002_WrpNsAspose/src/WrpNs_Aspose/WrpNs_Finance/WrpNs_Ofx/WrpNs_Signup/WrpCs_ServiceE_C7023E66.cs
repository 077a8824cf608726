/*
 * Lets a Python host pass ServiceEnum values across as plain Int32 numbers instead of handles.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj take a variant or handle holding a boxed
 * ServiceEnum and write its integer value. btp_AsUniEnum and btp_GetType go the other way, turning
 * an Int32 back into a boxed ServiceEnum or its Type. The cast entries return 1 for success, 0 for
 * no match and -1 for a caught exception.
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

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
  public static class WrpCs_ServiceE_C7023E66
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var inst = GenericMarshaler.ToVarInstance(arg_0);

        // The is test is false for null, so a null variant returns 0 here. The class wrappers'
        // btp_CastTo, by contrast, treats null as a match.
        if (inst is ServiceEnum)
        {
          (*argOut_1) = (Int32)(ServiceEnum)inst;
          return 1;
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

    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        ServiceEnum inst_0;

        var instNn = GenericMarshaler.ToNotNullInstance(arg_0);

        // A value of any other type, including another enum, returns 0 and leaves argOut_1
        // untouched.
        if (instNn is ServiceEnum)
        {
          inst_0 = (ServiceEnum)instNn;
          (*argOut_1) = (Int32)inst_0;
          return 1;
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

      // Has no try block, so conversion exceptions propagate to the caller.
      if (!(instNn is ServiceEnum))
        return 0;

      return 1;
    }

    /// <summary>
    /// Unboxes without a test. Null or a value of a different type throws, is reported, and returns
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        (*argOut_1) = (Int32)(ServiceEnum)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Casting an Int32 to an enum does not check that a named member exists. Any number, say 42,
    /// becomes a boxed ServiceEnum with value 42.
    /// </summary>
    public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((object)((ServiceEnum)arg_self))).ToPointer();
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((typeof(ServiceEnum)))).ToPointer();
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
    /// GetType on the boxed value always gives typeof(ServiceEnum), whatever number arg_self holds.
    /// </summary>
    public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((object)((ServiceEnum)arg_self).GetType())).ToPointer();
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
