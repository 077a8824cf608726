/*
 * Exposes AmortizationTransactionResponse, the response-side counterpart to the transaction
 * request wrapper, to the native host. It holds an AmortizationResponse and an OfxExtensionType.
 * Both are passed as object handles that the host can hand on to those types' own wrapper
 * functions. Each function unwraps self and casts it, reads or writes one property, and turns any
 * exception into a default result. Exceptions other than PyInterruptContextException are first
 * reported to ExchangeHost.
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
        public static class WrpCs_AmortizationTransactionResponse
        {
          /// <summary>
          /// Returns a handle to a new transaction response, or a zero IntPtr on failure.
          /// </summary>
          public static IntPtr ctor_000_AmortizationTransactionResponse()
          {
            try { return GenericMarshaler.FromObjInstance(new AmortizationTransactionResponse()); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// Returns a handle to the response's OfxExtensionType.
          /// </summary>
          public static IntPtr get_OfxExtension(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromObjInstance(((AmortizationTransactionResponse) GenericMarshaler.ToObjInstance(arg_self)).OfxExtension); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// Only an OfxExtensionType handle passes the cast. Anything else is reported, and the
          /// old extension stays.
          /// </summary>
          public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
          {
            try { ((AmortizationTransactionResponse) GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          /// <summary>
          /// The handle returned here leads to the WrpCs_AmortizationResponse functions, which give
          /// access to currency, account and transaction list.
          /// </summary>
          public static IntPtr get_AmortizationResponse(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromObjInstance(((AmortizationTransactionResponse) GenericMarshaler.ToObjInstance(arg_self)).AmortizationResponse); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// The value must unwrap to an AmortizationResponse. A mismatch throws inside the try and
          /// is reported.
          /// </summary>
          public static void set_AmortizationResponse(IntPtr arg_self, IntPtr arg_0)
          {
            try { ((AmortizationTransactionResponse) GenericMarshaler.ToObjInstance(arg_self)).AmortizationResponse = (AmortizationResponse) GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }
          /// <summary>
          /// Single-byte bool that checks the GCHandle's target against
          /// AmortizationTransactionResponse.
          /// </summary>
          [return: MarshalAs(UnmanagedType.I1)]
          public static bool btp_IsAssignableTo(IntPtr obj) { return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is AmortizationTransactionResponse); }
        }
      }
    }
  }
}
