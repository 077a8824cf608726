/*
 * Exposes LoanMailSyncResponse to a foreign caller through static entry points that pass IntPtr
 * handles instead of managed references. Each accessor turns the self handle back into the object
 * with GenericMarshaler.ToObjInstance, casts it, reads or assigns one property, and marshals any
 * result into a handle or an out pointer. In every method but btp_IsAssignable, a
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, after which the caller sees a default value or a status code.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    public static class WrpCs_LoanMail_1AEBC6F1
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns a handle to it;
        /// IntPtr.Zero is the only sign to the caller that construction or marshalling failed.
        /// </summary>
        public static global::System.IntPtr ctor_000_LoanMailSyncResponse()
        {            
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse());
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// If arg_self wraps some other type, the explicit cast throws InvalidCastException, which
        /// is reported, and the getter returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_LoanAccountFrom(global::System.IntPtr arg_self)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(lval_0.LoanAccountFrom);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The right-hand cast runs before the assignment, so a handle to something other than a
        /// LoanAccount throws, gets reported, and leaves the old LoanAccountFrom in place.
        /// </summary>
        public static void set_LoanAccountFrom(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                lval_0.LoanAccountFrom = (global::Aspose.Finance.Ofx.LoanAccount)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static global::System.IntPtr get_OfxExtension(global::System.IntPtr arg_self)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(lval_0.OfxExtension);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as set_LoanAccountFrom, but the value must be an OfxExtensionType.
        /// </summary>
        public static void set_OfxExtension(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                lval_0.OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The list is not returned; ProtoObjectMarshaler writes LoanMailTransactionResponses into
        /// the caller-supplied argRes, and after a caught exception argRes may not have been
        /// filled.
        /// </summary>
        public static unsafe void get_LoanMailTransactionResponses(global::System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>>(lval_0.LoanMailTransactionResponses, argRes);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SiApiList_49327EB5.ToProtoList builds the list from the variant, with
        /// PyExceptionOrigin.PyInterrupt passed in; the property is replaced only if that
        /// conversion completes.
        /// </summary>
        public static unsafe void set_LoanMailTransactionResponses(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                lval_0.LoanMailTransactionResponses = SiApiList_49327EB5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Has three outcomes: 1 with a handle in *argOut_1 for null or a LoanMailSyncResponse
        /// (derived types included), 0 with *argOut_1 left unwritten for any other value, and -1
        /// after an exception. For example, a variant holding a LoanMailRequest gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var lval_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the null itself goes to FromObjInstance to
                // fill the out slot.
                if (lval_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lval_0).ToPointer();
                    return 1;
                }
                if (lval_0 is global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse lval_1) {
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
        /// Like btp_CastTo but takes an object handle read through ToNotNullInstance, so there is
        /// no null branch: 1 on a match, 0 otherwise, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var lval_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (lval_0 is global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse lval_1) {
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
        /// Returns 1 for a LoanMailSyncResponse or a subclass and 0 otherwise; with no try block,
        /// an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var lval_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(lval_0 is global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)) return 0;
            return 1;
        }

        /// <summary>
        /// Re-wraps the object as a handle of this type; a wrong type makes the cast throw, and
        /// failure here is 0, not the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var lval_0 = (global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type of LoanMailSyncResponse into *argOut_0 and returns 1,
        /// or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var lval_0 = typeof(global::Aspose.Finance.Ofx.Loan.LoanMailSyncResponse);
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
