/*
 * Wraps Aspose.Finance.Ofx.SignonRequestMessageSetV1 for an interop caller using the same handle
 * scheme as the response-side wrapper. It offers a constructor, get and set pairs for
 * SignonRequest, PinChangeTransactionRequest and ChallengeTransactionRequest, and type helpers.
 * Each call resolves arg_self with GenericMarshaler.ToObjInstance, casts it, and wraps any result
 * with FromObjInstance. Exceptions are caught: a PyInterruptContextException returns quietly, any
 * other is reported to ExchangeHost. No data is cached between calls.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_SignonRe_CC5A8D70 {


     #region  Wrapper generated

        /// <summary>
        /// Returns IntPtr.Zero only if construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_SignonRequestMessageSetV1() {
          try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.SignonRequestMessageSetV1());
          } catch (PyInterruptContextException) {
              return IntPtr.Zero;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// A null SignonRequest comes back as a wrapped null, not as an error. Passing a handle to
        /// another type fails the cast and returns IntPtr.Zero after reporting.
        /// </summary>
        public static IntPtr get_SignonRequest( IntPtr arg_self) {
          try {
            return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.SignonRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).SignonRequest);
          } catch (PyInterruptContextException) {
              return IntPtr.Zero;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// A handle to anything other than SignonRequest throws at the cast and leaves the stored
        /// request unchanged. Callers get no return code.
        /// </summary>
        public static void set_SignonRequest( IntPtr arg_self,  IntPtr arg_0) {
          try {
            ((Aspose.Finance.Ofx.SignonRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).SignonRequest = (Aspose.Finance.Ofx.Signon.SignonRequest)GenericMarshaler.ToObjInstance(arg_0);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        public static IntPtr get_PinChangeTransactionRequest( IntPtr arg_self) {
          try {
            return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.SignonRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PinChangeTransactionRequest);
          } catch (PyInterruptContextException) {
              return IntPtr.Zero;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// The cast to PinChangeTransactionRequest runs before the assignment, so a wrong type
        /// changes nothing.
        /// </summary>
        public static void set_PinChangeTransactionRequest( IntPtr arg_self,  IntPtr arg_0) {
          try {
            ((Aspose.Finance.Ofx.SignonRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PinChangeTransactionRequest = (Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        public static IntPtr get_ChallengeTransactionRequest( IntPtr arg_self) {
          try {
            return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.SignonRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ChallengeTransactionRequest);
          } catch (PyInterruptContextException) {
              return IntPtr.Zero;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// Same cast-then-assign rule for ChallengeTransactionRequest.
        /// </summary>
        public static void set_ChallengeTransactionRequest( IntPtr arg_self,  IntPtr arg_0) {
          try {
            ((Aspose.Finance.Ofx.SignonRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ChallengeTransactionRequest = (Aspose.Finance.Ofx.Signon.ChallengeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// Result codes are 1 for a match or a null variant (handle written), 0 for another type
        /// (nothing written) and -1 for a caught exception. For example, passing a
        /// SignonResponseMessageSetV1 here yields 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
          try {
            object arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
            if (arg_0_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer(); return 1; }
            Aspose.Finance.Ofx.SignonRequestMessageSetV1 arg_0__ = arg_0_ as Aspose.Finance.Ofx.SignonRequestMessageSetV1;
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
        /// Unlike btp_CastTo, this takes an existing handle and has no null case. The result is 1
        /// on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs( IntPtr  arg_0, void** argOut_1) {
          try {
            Aspose.Finance.Ofx.SignonRequestMessageSetV1 arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.SignonRequestMessageSetV1;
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
        /// Any exception from resolving arg_0 is not caught here and propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SignonRequestMessageSetV1) { return 1; }
            return 0;
        }

        /// <summary>
        /// The hard cast throws on a mismatch, which is reported and yields 0. Success is 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1) {
          try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.SignonRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
          } catch (PyInterruptContextException) {
              return 0;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
          }
        }

        /// <summary>
        /// Writes a handle to typeof(SignonRequestMessageSetV1); 0 only if that wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
          try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SignonRequestMessageSetV1)).ToPointer();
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
