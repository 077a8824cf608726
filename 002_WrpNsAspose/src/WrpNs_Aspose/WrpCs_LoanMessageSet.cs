/*
 * Exposes LoanMessageSet to a native caller. The constructor returns an IntPtr handle to a new
 * instance. The LoanMessageSetV1 getter and setter take that handle as arg_self and pass the
 * nested object across as a second handle. A failure is reported through
 * ExchangeHost.ReportException, except for PyInterruptContextException, which is dropped, and the
 * getter and constructor then return IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
  namespace WrpNs_Finance {
    namespace WrpNs_Ofx {
      namespace WrpNs_Profile {
        public static class WrpCs_LoanMessageSet {
          public static IntPtr ctor_000_LoanMessageSet() {
            try {
              return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Profile.LoanMessageSet());
            } catch(PyInterruptContextException) {
              return IntPtr.Zero;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return IntPtr.Zero;
            }
          }
          public static IntPtr get_LoanMessageSetV1(IntPtr arg_self) {
            try {
              return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.LoanMessageSet)GenericMarshaler.ToObjInstance(arg_self)).LoanMessageSetV1);
            } catch(PyInterruptContextException) {
              return IntPtr.Zero;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return IntPtr.Zero;
            }
          }
          public static void set_LoanMessageSetV1(IntPtr arg_self, IntPtr arg_0) {
            // A cast failure on arg_self or arg_0 is reported below, and nothing is assigned.
            try {
              ((Aspose.Finance.Ofx.Profile.LoanMessageSet)GenericMarshaler.ToObjInstance(arg_self)).LoanMessageSetV1 = (Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
        }
      }
    }
  }
}
