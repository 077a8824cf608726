/*
 * Converts between the AmortizationType enum and the plain int that crosses the native boundary.
 * Incoming objects are unboxed and their underlying int is written through an out pointer.
 * Outgoing ints are cast back to the enum and boxed into an object handle. Return codes are 1 for
 * success, 0 for a mismatch or failure, and -1 for an exception in the two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Loan;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
  public static class WrpCs_Amortiza_38075940
  {
    /// <summary>
    /// Only a boxed AmortizationType matches, so a boxed int or a value of another enum yields 0
    /// even when its number equals a member's value.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        var cs_var = GenericMarshaler.ToVarInstance(arg_0);
        if (cs_var is AmortizationType) {
          var ret_cs_0 = (AmortizationType)cs_var;
          *argOut_1 = (int)ret_cs_0;
          return 1;
        }

        // default:
        return 0;
      } catch (PyInterruptContextException py_intr_ctx) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
      try {
        AmortizationType ret_cs_0;
        var cs_var = GenericMarshaler.ToNotNullInstance(arg_0);
        if (cs_var is AmortizationType)
        {
          ret_cs_0 = (AmortizationType)cs_var;
          *argOut_1 = (int)ret_cs_0;
          return 1;
        }

        // default:
        return 0;
      } catch (PyInterruptContextException py_intr_ctx) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AmortizationType)) return 0;
      else return 1;
    }

    /// <summary>
    /// The unboxing cast throws for anything but an AmortizationType, including a null result,
    /// because unboxing null throws; the exception is reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(AmortizationType)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      } catch (PyInterruptContextException py_intr_ctx) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Casting an int to the enum never checks membership, so a value such as 99 is boxed as
    /// AmortizationType 99 and returned as a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance((AmortizationType)arg_self)).ToPointer();
        return 1;
      } catch (PyInterruptContextException py_intr_ctx) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(AmortizationType))).ToPointer();
        return 1;
      } catch (PyInterruptContextException py_intr_ctx) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Boxing makes GetType return typeof(AmortizationType) for every arg_self, so the result
    /// matches btp_TypeOf whatever the value.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(((object)(AmortizationType)arg_self).GetType())).ToPointer();
        return 1;
      } catch (PyInterruptContextException py_intr_ctx) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  } // class WrpCs_Amortiza_38075940
} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
