/*
 * Exposes LoanMailTransactionRequest to a foreign caller as a set of static entry points working
 * on IntPtr handles. A handle from ctor_000 is the self argument for the property accessors, which
 * unwrap it with GenericMarshaler.ToObjInstance, cast it, read or assign OfxExtension or
 * LoanMailRequest, and wrap any result as a new handle. The btp_ methods answer type questions
 * about handles: whether they can be cast, whether they are assignable, and what the managed Type
 * is. In the methods with a try block, PyInterruptContextException is dropped and other exceptions
 * are sent to ExchangeHost.ReportException before a default or status value is returned;
 * btp_IsAssignable has no such handling.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    public static class WrpCs_LoanMail_1BDB2673
    {
        /// <summary>
        /// Returns a handle to a new LoanMailTransactionRequest, or IntPtr.Zero when construction
        /// or marshalling throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_LoanMailTransactionRequest()
        {            
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest());
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Unwraps arg_self, reads OfxExtension and wraps it as a handle; a self handle of the
        /// wrong type makes the cast throw, so the result is IntPtr.Zero after a report.
        /// </summary>
        public static global::System.IntPtr get_OfxExtension(global::System.IntPtr arg_self)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(lval_0.OfxExtension);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A value handle that is not an OfxExtensionType throws in the cast before the assignment,
        /// so the property is left unchanged.
        /// </summary>
        public static void set_OfxExtension(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                lval_0.OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the nested LoanMailRequest as its own handle, which can then be passed as
        /// arg_self to the LoanMailRequest accessors in WrpCs_LoanMail_1FD27037.
        /// </summary>
        public static global::System.IntPtr get_LoanMailRequest(global::System.IntPtr arg_self)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(lval_0.LoanMailRequest);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns the LoanMailRequest wrapped by arg_0; errors are reported and the setter returns
        /// without a status.
        /// </summary>
        public static void set_LoanMailRequest(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                lval_0.LoanMailRequest = (global::Aspose.Finance.Ofx.Loan.LoanMailRequest)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns 1 and fills *argOut_1 when the variant is null or a LoanMailTransactionRequest,
        /// 0 for any other value, and -1 after an exception; a LoanMailRequest inside the variant,
        /// for example, gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var lval_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (lval_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lval_0).ToPointer();
                    return 1;
                }
                if (lval_0 is global::Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest lval_1) {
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
        /// Same test on an object handle read via ToNotNullInstance, without the null case that
        /// btp_CastTo accepts.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var lval_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (lval_0 is global::Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest lval_1) {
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
        /// No exception handling here, unlike the other entry points, so a failure in
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var lval_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(lval_0 is global::Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest)) return 0;
            return 1;
        }

        /// <summary>
        /// An object of another type makes the explicit cast throw; the failure code is 0 rather
        /// than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands the caller a handle to typeof(LoanMailTransactionRequest) through *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var lval_0 = typeof(global::Aspose.Finance.Ofx.Loan.LoanMailTransactionRequest);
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
