/*
 * Wraps AmortizationResponse for the native host with the same handle-in, handle-out pattern used
 * across these wrappers. Its members cross the boundary in three ways: the Currency enum as a
 * plain int, the nested LoanAccount and AmortizationTransactionList as object handles, and
 * MarketingInformation as a marshaled string. Each function unwraps the self handle with
 * GenericMarshaler.ToObjInstance and casts it to AmortizationResponse before touching the
 * property. Failures are reported through ExchangeHost unless they are
 * PyInterruptContextException. They never propagate and leave a default result: zero handle, zero
 * int, or no change.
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
        public static class WrpCs_AmortizationResponse
        {
          /// <summary>
          /// Creates a response with whatever defaults AmortizationResponse gives and returns its
          /// handle, or a zero IntPtr if anything throws.
          /// </summary>
          public static IntPtr ctor_000_AmortizationResponse()
          {
            try { return GenericMarshaler.FromObjInstance(new AmortizationResponse()); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// Returns the enum's underlying int value. On failure 0 is returned, and the caller
          /// cannot tell that apart from a stored value of 0 by the result alone.
          /// </summary>
          public static int get_Currency(IntPtr arg_self)
          {
            try { return (int) ((AmortizationResponse) GenericMarshaler.ToObjInstance(arg_self)).Currency; }
            catch (PyInterruptContextException) { return (int) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (int) default; }
          }

          /// <summary>
          /// The int is cast straight to CurrencyEnum. C# does no range check on such a cast, so a
          /// number that matches no member is stored unchanged.
          /// </summary>
          public static void set_Currency(IntPtr arg_self, int arg_0)
          {
            try { ((AmortizationResponse) GenericMarshaler.ToObjInstance(arg_self)).Currency = (CurrencyEnum) arg_0; return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          public static IntPtr get_LoanAccountFrom(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromObjInstance(((AmortizationResponse) GenericMarshaler.ToObjInstance(arg_self)).LoanAccountFrom); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// The value handle must wrap a LoanAccount. Any other object makes the cast throw, and
          /// the exception is reported instead of assigned.
          /// </summary>
          public static void set_LoanAccountFrom(IntPtr arg_self, IntPtr arg_0)
          {
            try { ((AmortizationResponse) GenericMarshaler.ToObjInstance(arg_self)).LoanAccountFrom = (LoanAccount) GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          /// <summary>
          /// Returns a handle to the response's transaction list, which the host can then pass to
          /// the WrpCs_AmortizationTransactionList functions.
          /// </summary>
          public static IntPtr get_AmortizationTransactionList(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromObjInstance(((AmortizationResponse) GenericMarshaler.ToObjInstance(arg_self)).AmortizationTransactionList); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// The incoming handle is cast to AmortizationTransactionList before assignment. A
          /// mismatched object type is reported, and the response is left as it was.
          /// </summary>
          public static void set_AmortizationTransactionList(IntPtr arg_self, IntPtr arg_0)
          {
            try { ((AmortizationResponse) GenericMarshaler.ToObjInstance(arg_self)).AmortizationTransactionList = (AmortizationTransactionList) GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          public static IntPtr get_MarketingInformation(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromString(((AmortizationResponse) GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// The PyStringArg pointer is converted by GenericMarshaler.ToString inside the try, so a
          /// conversion failure is reported like any other.
          /// </summary>
          public static unsafe void set_MarketingInformation(IntPtr arg_self, PyStringArg * arg_0)
          {
            try { ((AmortizationResponse) GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }
          /// <summary>
          /// The single-byte bool tests whether the GCHandle's target is an AmortizationResponse.
          /// The host can use it to check a handle before calling the casts above.
          /// </summary>
          [return: MarshalAs(UnmanagedType.I1)]
          public static bool btp_IsAssignableTo(IntPtr obj) { return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is AmortizationResponse); }
        }
      }
    }
  }
}
