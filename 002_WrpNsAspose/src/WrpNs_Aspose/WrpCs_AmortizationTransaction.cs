/*
 * Exposes AmortizationTransaction, one row of an amortization schedule, to the native host through
 * handle-based static functions. PaymentNumber and LoanInitBalance cross as marshaled strings.
 * PrincipalBalance, LoanTransactionAmount and LoanRate cross as handles to their own wrapped
 * types, and AmortizationType crosses as an int. Every function unwraps the self handle and casts
 * it to AmortizationTransaction, then reads or writes a single property. Exceptions are caught,
 * reported through ExchangeHost unless they are PyInterruptContextException, and replaced by a
 * zero or empty result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Loan;

namespace WrpNs_Aspose
{
  namespace WrpNs_Finance
  {
    namespace WrpNs_Ofx
    {
      namespace WrpNs_Loan
      {
        public static class WrpCs_AmortizationTransaction
        {
          /// <summary>
          /// Returns a handle to a new transaction. Its properties hold whatever
          /// AmortizationTransaction's constructor sets until the setters below are called.
          /// </summary>
          public static IntPtr ctor_000_AmortizationTransaction()
          {
            try { return GenericMarshaler.FromObjInstance(new AmortizationTransaction()); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// PaymentNumber is held and returned as a string, not a number. The host receives
          /// exactly the text stored, and nothing here parses or validates it.
          /// </summary>
          public static IntPtr get_PaymentNumber(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromString(((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_self)).PaymentNumber, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// The pointer argument makes the method unsafe. The string is converted before
          /// assignment, so a failed conversion leaves the old number in place.
          /// </summary>
          public static unsafe void set_PaymentNumber(IntPtr arg_self, PyStringArg * arg_0)
          {
            try { ((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_self)).PaymentNumber = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          /// <summary>
          /// LoanInitBalance is also a string property. Any numeric meaning is up to the host,
          /// since this function only marshals the text.
          /// </summary>
          public static IntPtr get_LoanInitBalance(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromString(((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_self)).LoanInitBalance, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          public static unsafe void set_LoanInitBalance(IntPtr arg_self, PyStringArg * arg_0)
          {
            try { ((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_self)).LoanInitBalance = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          /// <summary>
          /// Returns a handle to the PrincipalBalanceType object. On failure the result is a zero
          /// IntPtr, so check it before passing it on.
          /// </summary>
          public static IntPtr get_PrincipalBalance(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromObjInstance(((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_self)).PrincipalBalance); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// The value handle is cast to PrincipalBalanceType. A handle to any other type throws
          /// InvalidCastException, which is reported, and the balance is not replaced.
          /// </summary>
          public static void set_PrincipalBalance(IntPtr arg_self, IntPtr arg_0)
          {
            try { ((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_self)).PrincipalBalance = (PrincipalBalanceType) GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          public static IntPtr get_LoanTransactionAmount(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromObjInstance(((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_self)).LoanTransactionAmount); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// Only an object of type LoanTransactionAmount is accepted. Other types fail the cast
          /// and are reported.
          /// </summary>
          public static void set_LoanTransactionAmount(IntPtr arg_self, IntPtr arg_0)
          {
            try { ((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_self)).LoanTransactionAmount = (LoanTransactionAmount) GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          public static IntPtr get_LoanRate(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromObjInstance(((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_self)).LoanRate); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// The value must unwrap to a LoanRateType, or the cast throws and the assignment is
          /// skipped.
          /// </summary>
          public static void set_LoanRate(IntPtr arg_self, IntPtr arg_0)
          {
            try { ((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_self)).LoanRate = (LoanRateType) GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          /// <summary>
          /// Returns the enum's underlying int. For example, a transaction set with the value from
          /// WrpCs_AmortizationType.get_ADJUSTED() returns that same int here.
          /// </summary>
          public static int get_AmortizationType(IntPtr arg_self)
          {
            try { return (int) ((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_self)).AmortizationType; }
            catch (PyInterruptContextException) { return (int) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (int) default; }
          }

          /// <summary>
          /// The int is cast to AmortizationType without a range check. Values taken from the
          /// WrpCs_AmortizationType getters map back to real members; other numbers are stored as
          /// is.
          /// </summary>
          public static void set_AmortizationType(IntPtr arg_self, int arg_0)
          {
            try { ((AmortizationTransaction) GenericMarshaler.ToObjInstance(arg_self)).AmortizationType = (AmortizationType) arg_0; return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }
          /// <summary>
          /// One-byte bool result; true only when the GCHandle's target is an
          /// AmortizationTransaction.
          /// </summary>
          [return: MarshalAs(UnmanagedType.I1)]
          public static bool btp_IsAssignableTo(IntPtr obj) { return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is AmortizationTransaction); }
        }
      }
    }
  }
}
