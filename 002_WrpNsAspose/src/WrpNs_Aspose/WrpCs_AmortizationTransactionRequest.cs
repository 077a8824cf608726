/*
 * Exposes AmortizationTransactionRequest to the native host. It is a wrapper object that holds an
 * AmortizationRequest and an OfxExtensionType, each passed in and out as handles. The constructor
 * returns a handle, and the getters and setters unwrap it with GenericMarshaler.ToObjInstance and
 * cast it before reading or writing. Failures never cross the boundary: they are reported through
 * ExchangeHost unless they are PyInterruptContextException, and a zero handle or no change
 * results.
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
        public static class WrpCs_AmortizationTransactionRequest
        {
          /// <summary>
          /// Returns a handle to a new transaction request, or a zero IntPtr if anything throws.
          /// </summary>
          public static IntPtr ctor_000_AmortizationTransactionRequest()
          {
            try { return GenericMarshaler.FromObjInstance(new AmortizationTransactionRequest()); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// Returns a handle to the OfxExtensionType held by the request.
          /// </summary>
          public static IntPtr get_OfxExtension(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromObjInstance(((AmortizationTransactionRequest) GenericMarshaler.ToObjInstance(arg_self)).OfxExtension); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// The value handle must wrap an OfxExtensionType. Other types fail the cast, and the
          /// failure is reported instead of assigned.
          /// </summary>
          public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
          {
            try { ((AmortizationTransactionRequest) GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          /// <summary>
          /// The returned handle can be used with the WrpCs_AmortizationRequest functions to read
          /// the loan account and date range.
          /// </summary>
          public static IntPtr get_AmortizationRequest(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromObjInstance(((AmortizationTransactionRequest) GenericMarshaler.ToObjInstance(arg_self)).AmortizationRequest); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// Assigns an AmortizationRequest built elsewhere, typically through
          /// ctor_000_AmortizationRequest and its setters. A handle to any other type is rejected
          /// by the cast.
          /// </summary>
          public static void set_AmortizationRequest(IntPtr arg_self, IntPtr arg_0)
          {
            try { ((AmortizationTransactionRequest) GenericMarshaler.ToObjInstance(arg_self)).AmortizationRequest = (AmortizationRequest) GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }
          /// <summary>
          /// One-byte bool that is true only for an AmortizationTransactionRequest target.
          /// </summary>
          [return: MarshalAs(UnmanagedType.I1)]
          public static bool btp_IsAssignableTo(IntPtr obj) { return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is AmortizationTransactionRequest); }
        }
      }
    }
  }
}
