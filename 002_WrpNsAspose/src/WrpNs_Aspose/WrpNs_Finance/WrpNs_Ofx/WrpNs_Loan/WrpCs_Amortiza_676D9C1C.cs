/*
 * Exposes AmortizationTransactionResponse through handle-based functions: a constructor,
 * getter/setter pairs for OfxExtension and AmortizationResponse, and the cast helpers. Every entry
 * point converts its handle back to the object with GenericMarshaler, acts on it, and returns
 * handles or integer codes, so nothing is held between calls. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the failure value is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Loan;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
  public static class WrpCs_Amortiza_676D9C1C
  {
    /// <summary>
    /// IntPtr.Zero means construction or wrapping failed; otherwise the handle can be used as
    /// arg_self for the members below.
    /// </summary>
    public static unsafe IntPtr ctor_000_AmortizationTransactionResponse() {
      try {
        return GenericMarshaler.FromNotNullInstance(
            new AmortizationTransactionResponse()
            );
      } catch (PyInterruptContextException py_intr_ctx) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The property is returned through FromObjInstance, and if arg_self refers to another type,
    /// the cast throws and the getter yields IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr get_OfxExtension(IntPtr arg_self) {
      try {
        var value = ((AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension;
        return GenericMarshaler.FromObjInstance(value);
      } catch (PyInterruptContextException py_intr_ctx) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Only an OfxExtensionType handle is accepted, because any other type throws in the cast; the
    /// exception is reported, the assignment is skipped, and nothing reaches the void caller.
    /// </summary>
    public static unsafe void set_OfxExtension(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException py_intr_ctx) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe IntPtr get_AmortizationResponse(IntPtr arg_self) {
      try {
        var value = ((AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).AmortizationResponse;
        return GenericMarshaler.FromObjInstance(value);
      } catch (PyInterruptContextException py_intr_ctx) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Follows the same rule as set_OfxExtension, with AmortizationResponse as the required type.
    /// </summary>
    public static unsafe void set_AmortizationResponse(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).AmortizationResponse = (AmortizationResponse)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException py_intr_ctx) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 1 with a handle in argOut_1 (also for a null variant), 0 for another type with
    /// argOut_1 left as it was, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var cs_var = GenericMarshaler.ToVarInstance(arg_0);
        if (cs_var == null) {
          *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(cs_var)).ToPointer();
          return 1;
        }

        // cs_var != null
        {
          var ret_cs_0 = cs_var as AmortizationTransactionResponse;
          if(ret_cs_0 != null) {
            *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(ret_cs_0)).ToPointer();
            return 1;
          }
        }

        // default
        return 0;
      } catch (PyInterruptContextException py_intr_ctx) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Because it uses ToNotNullInstance with 'as', a mismatch returns 0 rather than throwing.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        var ret_cs_0 = GenericMarshaler.ToNotNullInstance(arg_0) as AmortizationTransactionResponse;
        if(ret_cs_0 != null)
        {
          *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(ret_cs_0)).ToPointer();
          return 1;
        }

        // default
        return 0;
      } catch (PyInterruptContextException py_intr_ctx) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// There is no try/catch here, so exceptions from the conversion go straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AmortizationTransactionResponse)) return 0;
      else return 1;
    }

    /// <summary>
    /// The hard cast turns a wrong type into an exception, which is reported and becomes a 0
    /// result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance((AmortizationTransactionResponse)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch (PyInterruptContextException py_intr_ctx) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The handle written out refers to the Type object, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(AmortizationTransactionResponse))).ToPointer();
        return 1;
      } catch (PyInterruptContextException py_intr_ctx) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  } // class WrpCs_Amortiza_676D9C1C
} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
