/*
 * Exposes the loan library's AmortizationRequest type to a native host as flat static functions
 * that pass objects as IntPtr handles. The constructor wraps a new instance in a handle. Each
 * getter unwraps the self handle, reads one property and converts it back to a handle or a
 * marshaled string. Each setter unwraps self and the incoming value, then assigns. Every function
 * catches all exceptions: a PyInterruptContextException is dropped silently, and any other
 * exception is passed to ExchangeHost.ReportException. In both cases the function then returns
 * zero or nothing, so a zero handle may mean failure.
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
        public static class WrpCs_AmortizationRequest
        {
          /// <summary>
          /// Returns a handle to a new, empty request. If construction or wrapping throws, the
          /// caller gets a zero IntPtr and no exception crosses the boundary.
          /// </summary>
          public static IntPtr ctor_000_AmortizationRequest()
          {
            try { return GenericMarshaler.FromObjInstance(new AmortizationRequest()); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// The nested LoanAccount comes back as its own handle, so the host can pass it to other
          /// wrapper functions.
          /// </summary>
          public static IntPtr get_LoanAccountFrom(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromObjInstance(((AmortizationRequest) GenericMarshaler.ToObjInstance(arg_self)).LoanAccountFrom); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// Both handles are unwrapped and cast. A self or value handle whose object has another
          /// type makes the cast throw, which is reported, and the request keeps its old account.
          /// </summary>
          public static void set_LoanAccountFrom(IntPtr arg_self, IntPtr arg_0)
          {
            try { ((AmortizationRequest) GenericMarshaler.ToObjInstance(arg_self)).LoanAccountFrom = (LoanAccount) GenericMarshaler.ToObjInstance(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          public static IntPtr get_StartDate(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromString(((AmortizationRequest) GenericMarshaler.ToObjInstance(arg_self)).StartDate, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// The method is unsafe only because the value arrives as a PyStringArg pointer;
          /// GenericMarshaler.ToString turns it into a managed string before assignment.
          /// </summary>
          public static unsafe void set_StartDate(IntPtr arg_self, PyStringArg * arg_0)
          {
            try { ((AmortizationRequest) GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          public static IntPtr get_EndDate(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromString(((AmortizationRequest) GenericMarshaler.ToObjInstance(arg_self)).EndDate, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// EndDate follows the same string path as StartDate. Nothing here checks that it is
          /// later than StartDate.
          /// </summary>
          public static unsafe void set_EndDate(IntPtr arg_self, PyStringArg * arg_0)
          {
            try { ((AmortizationRequest) GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }
          /// <summary>
          /// I1 sends the bool as one byte instead of the default four-byte Win32 BOOL. The handle
          /// is resolved as a GCHandle and its target is tested with is, so a null target gives
          /// false.
          /// </summary>
          [return: MarshalAs(UnmanagedType.I1)]
          public static bool btp_IsAssignableTo(IntPtr obj) { return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is AmortizationRequest); }
        }
      }
    }
  }
}
