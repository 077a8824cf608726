/*
 * Exposes AmortizationTransaction to native callers as handle-based static functions: a
 * constructor, getter/setter pairs for its properties, and the same cast helpers as the other
 * wrappers. Each property call unwraps arg_self with ToObjInstance, casts it to
 * AmortizationTransaction, and reads or writes one property. Values are marshaled in three ways:
 * strings through FromString and ToString with PyStringArg, object-typed properties as handles,
 * and the enum property as a raw int. The arg_self parameter expects a handle from the constructor
 * or a cast helper, and no state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Loan;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
  public static class WrpCs_Amortiza_6437B5EA
  {
    /// <summary>
    /// Returns IntPtr.Zero instead of a handle if building or wrapping the object throws.
    /// </summary>
    public static unsafe IntPtr ctor_000_AmortizationTransaction() {
      try {
        return GenericMarshaler.FromNotNullInstance(
            new AmortizationTransaction()
            );
      } catch (PyInterruptContextException py_intr_ctx) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// PaymentNumber goes through FromString, unlike the balance and rate properties, which are
    /// wrapped as object handles.
    /// </summary>
    public static unsafe IntPtr get_PaymentNumber(IntPtr arg_self) {
      try {
        var value = ((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_self)).PaymentNumber;
        return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException py_intr_ctx) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The string arrives as a PyStringArg pointer and is converted with GenericMarshaler.ToString
    /// before assignment; if anything throws, the assignment is skipped and the error is only
    /// reported.
    /// </summary>
    public static unsafe void set_PaymentNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_self)).PaymentNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException py_intr_ctx) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe IntPtr get_LoanInitBalance(IntPtr arg_self) {
      try {
        var value = ((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_self)).LoanInitBalance;
        return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException py_intr_ctx) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_LoanInitBalance(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_self)).LoanInitBalance = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException py_intr_ctx) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The value comes back as an object handle, which can be passed straight back to
    /// set_PrincipalBalance.
    /// </summary>
    public static unsafe IntPtr get_PrincipalBalance(IntPtr arg_self) {
      try {
        var value = ((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_self)).PrincipalBalance;
        return GenericMarshaler.FromObjInstance(value);
      } catch (PyInterruptContextException py_intr_ctx) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The handle must refer to a PrincipalBalanceType, because any other type makes the cast
    /// throw; the exception is reported and the property is not assigned.
    /// </summary>
    public static unsafe void set_PrincipalBalance(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_self)).PrincipalBalance = (PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException py_intr_ctx) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe IntPtr get_LoanTransactionAmount(IntPtr arg_self) {
      try {
        var value = ((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_self)).LoanTransactionAmount;
        return GenericMarshaler.FromObjInstance(value);
      } catch (PyInterruptContextException py_intr_ctx) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Follows the same handle-to-object rule as set_PrincipalBalance, with LoanTransactionAmount
    /// as the required type.
    /// </summary>
    public static unsafe void set_LoanTransactionAmount(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_self)).LoanTransactionAmount = (LoanTransactionAmount)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException py_intr_ctx) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe IntPtr get_LoanRate(IntPtr arg_self) {
      try {
        var value = ((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_self)).LoanRate;
        return GenericMarshaler.FromObjInstance(value);
      } catch (PyInterruptContextException py_intr_ctx) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_LoanRate(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_self)).LoanRate = (LoanRateType)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException py_intr_ctx) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The enum crosses as its underlying int, and every failure also returns 0, so a 0 result
    /// alone does not show that the call succeeded.
    /// </summary>
    public static unsafe int get_AmortizationType(IntPtr arg_self) {
      try {
        var have = ((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_self)).AmortizationType;
        int ret = (int)have;
        return ret;
      } catch (PyInterruptContextException py_intr_ctx) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast to AmortizationType without a range check, so 7 is stored as
    /// AmortizationType 7 even if no member has that value, just as in btp_AsUniEnum.
    /// </summary>
    public static unsafe void set_AmortizationType(IntPtr arg_self, int arg_0) {
      try {
        ((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_self)).AmortizationType = (AmortizationType)arg_0;
      } catch (PyInterruptContextException py_intr_ctx) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 1 on success, including a null variant written out as FromObjInstance(null), 0 for a
    /// value of another type, and -1 after an exception.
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
          var ret_cs_0 = cs_var as AmortizationTransaction;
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
    /// Works like btp_CastTo but begins from a non-null object handle, and the 'as' test turns a
    /// type mismatch into 0 instead of an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        var ret_cs_0 = GenericMarshaler.ToNotNullInstance(arg_0) as AmortizationTransaction;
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
    /// This is the only method without a try/catch, so an exception from ToNotNullInstance
    /// propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AmortizationTransaction)) return 0;
      else return 1;
    }

    /// <summary>
    /// The hard cast makes a wrong type throw; the exception is reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance((AmortizationTransaction)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch (PyInterruptContextException py_intr_ctx) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to typeof(AmortizationTransaction), not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(AmortizationTransaction))).ToPointer();
        return 1;
      } catch (PyInterruptContextException py_intr_ctx) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  } // class WrpCs_Amortiza_6437B5EA
} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
