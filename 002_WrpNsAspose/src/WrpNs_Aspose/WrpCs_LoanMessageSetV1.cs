/*
 * Exposes LoanMessageSetV1 to a native caller through a constructor that returns an IntPtr handle,
 * getter and setter pairs for four bool flags and ImageProfile, and a type test. Each accessor
 * resolves arg_self through GenericMarshaler.ToObjInstance and casts it to LoanMessageSetV1 inside
 * a try, with the same report-or-drop handling as the investment classes. Compared with
 * InvestmentStatementMessageSetV1, its flags lack the position, balance, open order and 401K
 * download flags, and it adds AmortizationAvailable.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
  namespace WrpNs_Finance {
    namespace WrpNs_Ofx {
      namespace WrpNs_Profile {
        public static class WrpCs_LoanMessageSetV1 {
          /// <summary>
          /// The returned handle is the arg_self for every other accessor here, and IntPtr.Zero
          /// means construction failed or was interrupted.
          /// </summary>
          public static IntPtr ctor_000_LoanMessageSetV1() {
            try {
              return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Profile.LoanMessageSetV1());
            } catch(PyInterruptContextException) {
              return IntPtr.Zero;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return IntPtr.Zero;
            }
          }
          /// <summary>
          /// The bool return is one byte, and a failed or interrupted read returns 0, identical to
          /// a stored false.
          /// </summary>
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool get_TransactionDownload(IntPtr arg_self) {
            try {
              return ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransactionDownload;
            } catch(PyInterruptContextException) {
              return false;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return false;
            }
          }
          /// <summary>
          /// Setters return nothing, so a caller learns of a failure only through
          /// ExchangeHost.ReportException.
          /// </summary>
          public static void set_TransactionDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransactionDownload = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
          /// <summary>
          /// An invalid arg_self becomes a reported exception and a false result.
          /// </summary>
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool get_ClosingAvailable(IntPtr arg_self) {
            try {
              return ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClosingAvailable;
            } catch(PyInterruptContextException) {
              return false;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return false;
            }
          }
          public static void set_ClosingAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClosingAvailable = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
          /// <summary>
          /// AmortizationAvailable has no counterpart in InvestmentStatementMessageSetV1, but it
          /// follows the same get, set and error pattern.
          /// </summary>
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool get_AmortizationAvailable(IntPtr arg_self) {
            try {
              return ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AmortizationAvailable;
            } catch(PyInterruptContextException) {
              return false;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return false;
            }
          }
          public static void set_AmortizationAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AmortizationAvailable = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool get_CanEmail(IntPtr arg_self) {
            try {
              return ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanEmail;
            } catch(PyInterruptContextException) {
              return false;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return false;
            }
          }
          /// <summary>
          /// The incoming byte is converted to bool before the method body runs, so only resolving
          /// arg_self and the assignment can raise the exceptions handled here.
          /// </summary>
          public static void set_CanEmail(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanEmail = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
          /// <summary>
          /// Returns the current ImageProfile as a handle from GenericMarshaler.FromObjInstance, or
          /// IntPtr.Zero on any caught exception.
          /// </summary>
          public static IntPtr get_ImageProfile(IntPtr arg_self) {
            try {
              return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageProfile);
            } catch(PyInterruptContextException) {
              return IntPtr.Zero;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return IntPtr.Zero;
            }
          }
          /// <summary>
          /// arg_0 is cast to ImageProfile before the assignment, so a handle of the wrong type is
          /// reported and the old ImageProfile stays in place.
          /// </summary>
          public static void set_ImageProfile(IntPtr arg_self, IntPtr arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.LoanMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageProfile = (Aspose.Finance.Ofx.Profile.ImageProfile)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
          /// <summary>
          /// Returns true only when the GCHandle target is a LoanMessageSetV1 or a derived type,
          /// and false for a null target. Unlike the accessors it has no try block, so a zero
          /// handle makes GCHandle.FromIntPtr throw straight to the caller.
          /// </summary>
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool btp_IsAssignableTo(IntPtr obj) {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Profile.LoanMessageSetV1;
          }
        }
      }
    }
  }
}
