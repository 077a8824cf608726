/*
 * Exposes InvestmentStatementMessageSetV1 to a native caller through a constructor that returns an
 * IntPtr handle, getter and setter pairs for seven bool flags and for ImageProfile, and a type
 * test. Each accessor takes the handle as arg_self, resolves it with
 * GenericMarshaler.ToObjInstance and casts it, so a handle to another type fails with
 * InvalidCastException inside the try. Except in btp_IsAssignableTo, a failure is reported through
 * ExchangeHost.ReportException, or dropped for PyInterruptContextException. The call then returns
 * false or IntPtr.Zero, and a setter has no effect.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
  namespace WrpNs_Finance {
    namespace WrpNs_Ofx {
      namespace WrpNs_Profile {
        public static class WrpCs_InvestmentStatementMessageSetV1 {
          /// <summary>
          /// Returns IntPtr.Zero if construction fails, so a caller must check for zero before
          /// using the result as arg_self.
          /// </summary>
          public static IntPtr ctor_000_InvestmentStatementMessageSetV1() {
            try {
              return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1());
            } catch(PyInterruptContextException) {
              return IntPtr.Zero;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return IntPtr.Zero;
            }
          }
          /// <summary>
          /// Marshals the result as a single byte, 1 for true and 0 for false, instead of the
          /// four-byte default for bool in platform invoke.
          /// </summary>
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool get_TransactionDownload(IntPtr arg_self) {
            try {
              return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransactionDownload;
            } catch(PyInterruptContextException) {
              // An interrupt yields false, the same value as a flag that is really unset, so false
              // does not prove the call succeeded.
              return false;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return false;
            }
          }
          /// <summary>
          /// The flag arrives as one byte too, and the marshaler reads any nonzero byte as true.
          /// </summary>
          public static void set_TransactionDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransactionDownload = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              // When resolving or casting arg_self fails, the error is reported and no flag is
              // written.
              ExchangeHost.ReportException(err);
            }
          }
          /// <summary>
          /// Reads OpenOrderDownload under the same false-on-failure rule as
          /// get_TransactionDownload.
          /// </summary>
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool get_OpenOrderDownload(IntPtr arg_self) {
            try {
              return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).OpenOrderDownload;
            } catch(PyInterruptContextException) {
              return false;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return false;
            }
          }
          public static void set_OpenOrderDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).OpenOrderDownload = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
          /// <summary>
          /// PositionDownload uses the same one-byte bool contract as the other flag pairs in this
          /// class.
          /// </summary>
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool get_PositionDownload(IntPtr arg_self) {
            try {
              return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PositionDownload;
            } catch(PyInterruptContextException) {
              return false;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return false;
            }
          }
          public static void set_PositionDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PositionDownload = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
          /// <summary>
          /// A false returned after a reported exception cannot be told apart from a stored false.
          /// </summary>
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool get_BalanceDownload(IntPtr arg_self) {
            try {
              return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BalanceDownload;
            } catch(PyInterruptContextException) {
              return false;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return false;
            }
          }
          public static void set_BalanceDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BalanceDownload = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool get_CanEmail(IntPtr arg_self) {
            try {
              return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanEmail;
            } catch(PyInterruptContextException) {
              return false;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return false;
            }
          }
          public static void set_CanEmail(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanEmail = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
          /// <summary>
          /// Investment401KDownload is read straight from the property, with no conversion beyond
          /// the one-byte bool marshaling.
          /// </summary>
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool get_Investment401KDownload(IntPtr arg_self) {
            try {
              return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Investment401KDownload;
            } catch(PyInterruptContextException) {
              return false;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return false;
            }
          }
          public static void set_Investment401KDownload(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Investment401KDownload = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
          /// <summary>
          /// ClosingAvailable also exists on LoanMessageSetV1, where it has the same accessor
          /// shape.
          /// </summary>
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool get_ClosingAvailable(IntPtr arg_self) {
            try {
              return ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClosingAvailable;
            } catch(PyInterruptContextException) {
              return false;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return false;
            }
          }
          public static void set_ClosingAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClosingAvailable = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
          /// <summary>
          /// ImageProfile is an object rather than a flag, so its value is wrapped into an IntPtr
          /// by GenericMarshaler.FromObjInstance, and a failure returns IntPtr.Zero.
          /// </summary>
          public static IntPtr get_ImageProfile(IntPtr arg_self) {
            try {
              return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageProfile);
            } catch(PyInterruptContextException) {
              return IntPtr.Zero;
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
              return IntPtr.Zero;
            }
          }
          /// <summary>
          /// arg_0 must resolve to an ImageProfile. A handle to another type fails the cast, the
          /// error is reported, and the property is not assigned.
          /// </summary>
          public static void set_ImageProfile(IntPtr arg_self, IntPtr arg_0) {
            try {
              ((Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageProfile = (Aspose.Finance.Ofx.Profile.ImageProfile)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception err) {
              ExchangeHost.ReportException(err);
            }
          }
          /// <summary>
          /// Tests the type without GenericMarshaler by reading the handle directly as a GCHandle.
          /// It returns true when the target is an InvestmentStatementMessageSetV1 or a derived
          /// type, and false for a null target. There is no try block, so an exception from
          /// GCHandle.FromIntPtr, such as for IntPtr.Zero, reaches the caller unreported.
          /// </summary>
          [return:MarshalAs(UnmanagedType.I1)]
          public static bool btp_IsAssignableTo(IntPtr obj) {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Profile.InvestmentStatementMessageSetV1;
          }
        }
      }
    }
  }
}
