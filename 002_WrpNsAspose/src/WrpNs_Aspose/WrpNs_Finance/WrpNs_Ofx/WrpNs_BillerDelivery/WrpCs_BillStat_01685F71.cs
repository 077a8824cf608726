/*
 * Wraps BillStatusModTransactionResponse for a foreign caller, with a constructor, get/set pairs
 * for its two object-valued properties and the btp_ type helpers. Both properties hold other
 * wrapped objects, an OfxExtensionType and a BillStatusModResponse, so values cross the boundary
 * as IntPtr handles in both directions. Getters wrap with FromObjInstance, and setters unwrap with
 * ToObjInstance and cast to the property's type. Every try-wrapped call catches all exceptions:
 * PyInterruptContextException is swallowed, any other is reported through
 * ExchangeHost.ReportException, and a default or failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    public static class WrpCs_BillStat_01685F71
    {
        /// <summary>
        /// Returns the new object's handle, or a zero handle if the constructor or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_BillStatusModTransactionResponse()
        {
            try
            {
                return FromNotNullInstance(new global::Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to the OfxExtension object held by this response. A zero handle results
        /// if unwrapping self or wrapping the result throws.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((global::Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse)ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The argument handle is cast to OfxExtensionType before assignment. A handle to any other
        /// type throws InvalidCastException, which is reported, and the property keeps its previous
        /// value.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse)ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the nested BillStatusModResponse, which is a separate wrapped object
        /// rather than a copy of its fields.
        /// </summary>
        public static IntPtr get_BillStatusModResponse(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((global::Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse)ToObjInstance(arg_self)).BillStatusModResponse);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Unwraps arg_0 and casts it to BillStatusModResponse. If the handle holds another type,
        /// the cast throws before the assignment, so the existing value is left untouched and the
        /// error is reported.
        /// </summary>
        public static void set_BillStatusModResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse)ToObjInstance(arg_self)).BillStatusModResponse = (global::Aspose.Finance.Ofx.BillerDelivery.BillStatusModResponse)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle when the variant is null or a BillStatusModTransactionResponse,
        /// 0 for other types and -1 on exception. A null variant counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is global::Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse castAsItem1)
                {
                    *argOut_1 = FromObjInstance(castAsItem1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant and has no null branch. It returns 1 only
        /// when the unwrapped object is this type or derives from it.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse obj1)
                {
                    *argOut_1 = FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch surrounds this check, so an exception from ToNotNullInstance propagates.
        /// Otherwise the result is 1 or 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse ? 1 : 0;
        }

        /// <summary>
        /// Casts the unwrapped object without testing it first. A mismatched type throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((global::Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(BillStatusModTransactionResponse) and returns 1, or returns 0
        /// if the wrap throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
