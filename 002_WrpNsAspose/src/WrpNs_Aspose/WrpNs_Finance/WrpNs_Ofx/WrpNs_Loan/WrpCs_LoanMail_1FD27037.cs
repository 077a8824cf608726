/*
 * Exposes LoanMailRequest, with its LoanAccountFrom and Mail properties, to a foreign caller
 * through static entry points that trade in IntPtr handles. A handle made by ctor_000 serves as
 * arg_self for the getters and setters, each of which unwraps it with
 * GenericMarshaler.ToObjInstance and casts it before touching the property. The btp_ methods check
 * and convert handles against LoanMailRequest and report its Type. Apart from btp_IsAssignable,
 * exceptions are caught: PyInterruptContextException silently, others after
 * ExchangeHost.ReportException, and the method then returns its default or status code.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    public static class WrpCs_LoanMail_1FD27037
    {
        /// <summary>
        /// A zero handle back from here means the constructor or marshalling threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_LoanMailRequest()
        {            
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Loan.LoanMailRequest());
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Wraps the current LoanAccountFrom as a handle; a wrong-typed arg_self fails the cast and
        /// yields IntPtr.Zero after a report.
        /// </summary>
        public static global::System.IntPtr get_LoanAccountFrom(global::System.IntPtr arg_self)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(lval_0.LoanAccountFrom);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Both handles are unwrapped before anything is written, so a value that is not a
        /// LoanAccount throws and the old account stays set.
        /// </summary>
        public static void set_LoanAccountFrom(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailRequest)GenericMarshaler.ToObjInstance(arg_self);
                lval_0.LoanAccountFrom = (global::Aspose.Finance.Ofx.LoanAccount)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Mail object as its own handle; errors lead to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_Mail(global::System.IntPtr arg_self)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(lval_0.Mail);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The handle must wrap an Aspose.Finance.Ofx.Mail; otherwise the cast throws, the error is
        /// reported, and Mail is not changed.
        /// </summary>
        public static void set_Mail(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailRequest)GenericMarshaler.ToObjInstance(arg_self);
                lval_0.Mail = (global::Aspose.Finance.Ofx.Mail)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// 1 with a handle written to *argOut_1 when the variant holds null or a LoanMailRequest, 0
        /// with nothing written for any other type, -1 when an exception occurs. A
        /// LoanMailTransactionRequest, for example, gives 0 even though it has a LoanMailRequest
        /// property.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var lval_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (lval_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lval_0).ToPointer();
                    return 1;
                }
                if (lval_0 is global::Aspose.Finance.Ofx.Loan.LoanMailRequest lval_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lval_1).ToPointer();
                    return 1;
                }
                return default;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
            
        /// <summary>
        /// Object-handle version of btp_CastTo: ToNotNullInstance is used and there is no null
        /// case.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var lval_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (lval_0 is global::Aspose.Finance.Ofx.Loan.LoanMailRequest lval_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lval_1).ToPointer();
                    return 1;
                }
                return default;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a LoanMailRequest or derives from it; exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var lval_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(lval_0 is global::Aspose.Finance.Ofx.Loan.LoanMailRequest)) return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with a fresh handle of the same object, or 0 when the cast or marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailRequest)GenericMarshaler.ToObjInstance(arg_0);
                var lval_1 = GenericMarshaler.FromObjInstance(lval_0);
                *argOut_1 = lval_1.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gives the caller the managed Type of LoanMailRequest as a handle, with 1 for success and
        /// 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var lval_0 = typeof(global::Aspose.Finance.Ofx.Loan.LoanMailRequest);
                var lval_1 = GenericMarshaler.FromObjInstance(lval_0);
                *argOut_0 = lval_1.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
