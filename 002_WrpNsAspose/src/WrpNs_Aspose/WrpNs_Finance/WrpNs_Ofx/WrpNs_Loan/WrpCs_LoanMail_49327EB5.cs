/*
 * Exposes LoanMailTransactionResponse to a foreign caller as static entry points over IntPtr
 * handles; these are the element type of the LoanMailTransactionResponses list on
 * LoanMailSyncResponse. The accessors unwrap arg_self with GenericMarshaler.ToObjInstance, cast
 * it, and read or assign OfxExtension or LoanMailResponse, wrapping any object they return as a
 * new handle. The btp_ methods test and convert handles against this type and report its Type
 * object. Except in btp_IsAssignable, exceptions are caught: PyInterruptContextException silently,
 * anything else after ExchangeHost.ReportException, with the caller left to read a default or
 * status value.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    public static class WrpCs_LoanMail_49327EB5
    {
        /// <summary>
        /// Zero from this constructor wrapper means the new LoanMailTransactionResponse could not
        /// be created or marshalled.
        /// </summary>
        public static global::System.IntPtr ctor_000_LoanMailTransactionResponse()
        {            
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse());
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A self handle that wraps another type fails the cast; the error is reported and
        /// IntPtr.Zero returned.
        /// </summary>
        public static global::System.IntPtr get_OfxExtension(global::System.IntPtr arg_self)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(lval_0.OfxExtension);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The cast to OfxExtensionType is evaluated before the property is written, so a
        /// wrong-typed value is reported and the old extension kept.
        /// </summary>
        public static void set_OfxExtension(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                lval_0.OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Exposes the nested LoanMailResponse as a separate handle.
        /// </summary>
        public static global::System.IntPtr get_LoanMailResponse(global::System.IntPtr arg_self)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(lval_0.LoanMailResponse);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Replaces LoanMailResponse with the object behind arg_0; the setter returns no status, so
        /// a failed assignment is not signalled in its result.
        /// </summary>
        public static void set_LoanMailResponse(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                lval_0.LoanMailResponse = (global::Aspose.Finance.Ofx.Loan.LoanMailResponse)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Outcomes: 1 and a handle in *argOut_1 for null or a LoanMailTransactionResponse, 0 for
        /// anything else with *argOut_1 untouched, -1 after an exception. For example, a variant
        /// holding a LoanMailSyncResponse, the container of these responses, yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var lval_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (lval_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lval_0).ToPointer();
                    return 1;
                }
                if (lval_0 is global::Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse lval_1) {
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
        /// Same check from an object handle; ToNotNullInstance leaves no null path, so only a
        /// matching instance gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var lval_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (lval_0 is global::Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse lval_1) {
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
        /// 1 if the object is this type or a subclass, 0 otherwise; an exception here is not caught
        /// and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var lval_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(lval_0 is global::Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)) return 0;
            return 1;
        }

        /// <summary>
        /// Re-marshals the object as a handle of this type, returning 0 instead of -1 when the cast
        /// fails.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to typeof(LoanMailTransactionResponse) into *argOut_0; 1 on success, 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var lval_0 = typeof(global::Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse);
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
