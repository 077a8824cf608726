/*
 * Lets an interop caller create and use an Aspose.Finance.Ofx.SignonResponseMessageSetV1 through
 * IntPtr handles. Each function turns the handles back into .NET objects with GenericMarshaler,
 * does one step (construct, read or write a property, or test or convert the type), and wraps the
 * result as a handle again. No exception leaves a function except btp_IsAssignable. A
 * PyInterruptContextException gives the failure value with no report; any other exception goes to
 * ExchangeHost.ReportException first. The class keeps no state, so arg_self must be a handle the
 * caller already got from the constructor or from another wrapper.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_SignonRe_C68DDC91 {


     #region  Wrapper generated

        /// <summary>
        /// The new object cannot be null, so it is wrapped with FromNotNullInstance. IntPtr.Zero is
        /// the only failure signal.
        /// </summary>
        public static IntPtr ctor_000_SignonResponseMessageSetV1() {
          try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.SignonResponseMessageSetV1());
          } catch (PyInterruptContextException) {
              return IntPtr.Zero;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// A handle that resolves to another type fails the cast with InvalidCastException, which
        /// is reported and returns IntPtr.Zero. FromObjInstance also accepts null (btp_CastTo
        /// passes it null), so an unset SignonResponse comes back as a handle, not a failure.
        /// </summary>
        public static IntPtr get_SignonResponse( IntPtr arg_self) {
          try {
            return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.SignonResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).SignonResponse);
          } catch (PyInterruptContextException) {
              return IntPtr.Zero;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// arg_0 is cast to SignonResponse before the assignment, so a wrong-typed handle throws
        /// and the property keeps its old value. A void setter gives no status; the failure is only
        /// visible in the ExchangeHost report.
        /// </summary>
        public static void set_SignonResponse( IntPtr arg_self,  IntPtr arg_0) {
          try {
            ((Aspose.Finance.Ofx.SignonResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).SignonResponse = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_0);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// Same resolve, cast and wrap steps as get_SignonResponse.
        /// </summary>
        public static IntPtr get_PinChangeTransactionResponse( IntPtr arg_self) {
          try {
            return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.SignonResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PinChangeTransactionResponse);
          } catch (PyInterruptContextException) {
              return IntPtr.Zero;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// The value must resolve to a PinChangeTransactionResponse, or the assignment is skipped
        /// and the error reported.
        /// </summary>
        public static void set_PinChangeTransactionResponse( IntPtr arg_self,  IntPtr arg_0) {
          try {
            ((Aspose.Finance.Ofx.SignonResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PinChangeTransactionResponse = (Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        public static IntPtr get_ChallengeTransactionResponse( IntPtr arg_self) {
          try {
            return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.SignonResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ChallengeTransactionResponse);
          } catch (PyInterruptContextException) {
              return IntPtr.Zero;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
          }
        }

        public static void set_ChallengeTransactionResponse( IntPtr arg_self,  IntPtr arg_0) {
          try {
            ((Aspose.Finance.Ofx.SignonResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ChallengeTransactionResponse = (Aspose.Finance.Ofx.Signon.ChallengeTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant holds this type or null. Returns 0
        /// for any other type, leaving argOut_1 unwritten, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
          try {
            object arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast, so it passes through as a null handle instead of
            // giving 0.
            if (arg_0_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer(); return 1; }
            Aspose.Finance.Ofx.SignonResponseMessageSetV1 arg_0__ = arg_0_ as Aspose.Finance.Ofx.SignonResponseMessageSetV1;
            if (arg_0__ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0__).ToPointer(); return 1; }
            return 0;
          } catch (PyInterruptContextException) {
              return -1;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
          }
        }

        /// <summary>
        /// Resolves with ToNotNullInstance, so there is no null shortcut here, unlike btp_CastTo. A
        /// mismatch gives 0 and an exception -1.
        /// </summary>
        public unsafe static int btp_CastAs( IntPtr  arg_0, void** argOut_1) {
          try {
            Aspose.Finance.Ofx.SignonResponseMessageSetV1 arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.SignonResponseMessageSetV1;
            if (arg_0_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer(); return 1; }
            return 0;
          } catch (PyInterruptContextException) {
              return -1;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
          }
        }

        /// <summary>
        /// This function has no try block, so an exception from ToNotNullInstance reaches the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SignonResponseMessageSetV1) { return 1; }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws and is reported. Here 0 means failure and there
        /// is no separate no-match result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1) {
          try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.SignonResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
          } catch (PyInterruptContextException) {
              return 0;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
          }
        }

        /// <summary>
        /// argOut_0 receives a handle to the System.Type object, not to an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
          try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SignonResponseMessageSetV1)).ToPointer();
            return 1;
          } catch (PyInterruptContextException) {
              return 0;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
          }
        }

     #endregion
    }
}
