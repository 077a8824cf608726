/*
 * Exposes the parameterless constructor and the InvestmentStatementMessageSetV1 property of
 * Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet to a native caller through IntPtr
 * handles. The handle the constructor returns is the arg_self that the getter and setter resolve
 * with GenericMarshaler.ToObjInstance. PyInterruptContextException is dropped without a report.
 * Any other exception goes to ExchangeHost.ReportException, and methods that return a value then
 * return IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
  namespace WrpNs_Finance {
    namespace WrpNs_Ofx {
      namespace WrpNs_Profile {
        public static class WrpCs_InvestmentStatementMessageSet {
          public static IntPtr ctor_000_InvestmentStatementMessageSet() {
            try {
              // The IntPtr returned here is the handle the getter and setter below expect as
              // arg_self.
              return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet());
            } catch(PyInterruptContextException) {
              return IntPtr.Zero;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return IntPtr.Zero;
            }
          }
          public static IntPtr get_InvestmentStatementMessageSetV1(IntPtr arg_self) {
            try {
              return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementMessageSetV1);
            } catch(PyInterruptContextException) {
              return IntPtr.Zero;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return IntPtr.Zero;
            }
          }
          public static void set_InvestmentStatementMessageSetV1(IntPtr arg_self, IntPtr arg_0) {
            // If arg_0 does not resolve to an InvestmentStatementMessageSetV1, the cast throws
            // InvalidCastException, which is reported, and the property is not assigned.
            try {
              ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSet)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementMessageSetV1 = (Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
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
