/*
 * Exposes AmortizationTransactionRequest to native callers through static entry points that pass
 * opaque IntPtr handles instead of objects. Handles are produced by
 * GenericMarshaler.FromNotNullInstance or FromObjInstance in the constructor, getters and cast
 * helpers. Every other method turns its handle back into an object with ToObjInstance or
 * ToNotNullInstance before using it, so the class keeps no state between calls. Except in
 * btp_IsAssignable, a failure comes back as IntPtr.Zero, 0 or -1 rather than as an exception, and
 * every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Loan;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
  public static class WrpCs_Amortiza_251E34D5
  {
    /// <summary>
    /// Returns IntPtr.Zero instead of a handle if building or wrapping the new request throws, so a
    /// zero result means no object exists.
    /// </summary>
    public static unsafe IntPtr ctor_000_AmortizationTransactionRequest() {
      try {
        return GenericMarshaler.FromNotNullInstance(
            new AmortizationTransactionRequest()
            );
      } catch (PyInterruptContextException py_intr_ctx) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    public static unsafe IntPtr get_OfxExtension(IntPtr arg_self) {
      try {
        // When arg_self refers to another type, this cast throws InvalidCastException, which the
        // general catch reports before the getter returns IntPtr.Zero.
        var value = ((AmortizationTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension;
        return GenericMarshaler.FromObjInstance(value);
      } catch (PyInterruptContextException py_intr_ctx) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The setter returns nothing, so a failed conversion or cast shows up only through
    /// ExchangeHost.ReportException, and the assignment does not happen.
    /// </summary>
    public static unsafe void set_OfxExtension(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((AmortizationTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException py_intr_ctx) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe IntPtr get_AmortizationRequest(IntPtr arg_self) {
      try {
        var value = ((AmortizationTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).AmortizationRequest;
        return GenericMarshaler.FromObjInstance(value);
      } catch (PyInterruptContextException py_intr_ctx) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_AmortizationRequest(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((AmortizationTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).AmortizationRequest = (AmortizationRequest)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException py_intr_ctx) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 1 with a handle written to argOut_1, 0 when the value is not an
    /// AmortizationTransactionRequest (argOut_1 untouched), and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var cs_var = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: FromObjInstance(null) is written out and 1
        // is returned, unlike btp_CastAs, which starts from ToNotNullInstance.
        if (cs_var == null) {
          *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(cs_var)).ToPointer();
          return 1;
        }

        // cs_var != null
        {
          var ret_cs_0 = cs_var as AmortizationTransactionRequest;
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
    /// Uses the same 1/0/-1 scheme as btp_CastTo but starts from an object handle, and the 'as'
    /// test turns a type mismatch into 0 without throwing.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        var ret_cs_0 = GenericMarshaler.ToNotNullInstance(arg_0) as AmortizationTransactionRequest;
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
    /// This is the only method here without a try/catch, so an exception from ToNotNullInstance
    /// reaches the caller; otherwise 1 means the type or a subclass matches.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AmortizationTransactionRequest)) return 0;
      else return 1;
    }

    /// <summary>
    /// The hard cast makes a wrong type throw, so 0 here means a reported failure rather than a
    /// plain mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance((AmortizationTransactionRequest)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch (PyInterruptContextException py_intr_ctx) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object itself, so no instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(AmortizationTransactionRequest))).ToPointer();
        return 1;
      } catch (PyInterruptContextException py_intr_ctx) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  } // class WrpCs_Amortiza_251E34D5
} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
