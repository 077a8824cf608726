/*
 * Exposes a BillStatusModTransactionRequest through handle-based entry points. These create it,
 * read and replace its OfxExtension and its BillStatusModRequest, and test, convert and describe
 * its type. One working order is to create the transaction, create and fill a BillStatusModRequest
 * with WrpCs_BillStat_97E4BFBF, then pass that handle to set_BillStatusModRequest. This is the
 * only file here that also imports Aspose.Finance.Ofx, which supplies OfxExtensionType.
 */
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillerDelivery;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    [WrpInMod("Aspose.Finance.Ofx.BillerDelivery")]
    public static class WrpCs_BillStat_B31147E2
    {
        /// <summary>
        /// Returns a handle for a new transaction request; the result of new is never null, so
        /// FromNotNullInstance applies, and 0 signals that something threw.
        /// </summary>
        [WrpAPtrApp(0)]
        [WrpEfWrtiFnType("new", "BillStatusModTransactionRequest", "ctor_000_BillStatusModTransactionRequest()")]
        public static nint ctor_000_BillStatusModTransactionRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BillStatusModTransactionRequest());
            }
            catch (PyInterruptContextException)
            {
                // Returned silently for PyInterruptContextException; other exceptions go to
                // ExchangeHost first, and this clause must stay above that broader one.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle for the OfxExtension object attached to the request, or 0 when the call
        /// fails.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatusModTransactionRequest", "OfxExtension", "Aspose.Finance.Ofx.OfxExtensionType", IsReadOnly = false)]
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                // This cast throws InvalidCastException, which is later reported, when arg_self
                // resolves to something other than a BillStatusModTransactionRequest.
                var v_self = (BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(v_self.OfxExtension);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatusModTransactionRequest", "OfxExtension", "Aspose.Finance.Ofx.OfxExtensionType", IsReadOnly = false)]
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                var v_self = (BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The resolved arg_0 must be an OfxExtensionType; otherwise the cast throws before
                // the assignment and the old extension stays.
                v_self.OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The returned handle can be given as arg_self to the WrpCs_BillStat_97E4BFBF accessors,
        /// whose cast to BillStatusModRequest it satisfies.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatusModTransactionRequest", "BillStatusModRequest", "Aspose.Finance.Ofx.BillerDelivery.BillStatusModRequest", IsReadOnly = false)]
        public static nint get_BillStatusModRequest(nint arg_self)
        {
            try
            {
                var v_self = (BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(v_self.BillStatusModRequest);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatusModTransactionRequest", "BillStatusModRequest", "Aspose.Finance.Ofx.BillerDelivery.BillStatusModRequest", IsReadOnly = false)]
        public static void set_BillStatusModRequest(nint arg_self, nint arg_0)
        {
            try
            {
                var v_self = (BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // A handle to an object of another type fails this cast, is reported, and leaves
                // BillStatusModRequest as it was.
                v_self.BillStatusModRequest = (BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Results: WithNoConversion when the variant holds null or a
        /// BillStatusModTransactionRequest (argOut_1 is then set), NoCast for other objects, and
        /// Error after an exception.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatusModTransactionRequest", "btp_CastTo(VariantArg*)", "btp_CastTo(obj)")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_from = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here only because of this explicit check; the as test below would
                // otherwise send it to NoCast.
                if (v_from == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v_from).ToPointer(); return (int)CastResult.WithNoConversion; }
                {
                    var casted = v_from as BillStatusModTransactionRequest;
                    if (casted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer(); return (int)CastResult.WithNoConversion; }
                }
                return (int)CastResult.NoCast;
            }
            catch (PyInterruptContextException)
            {
                // This returns Error with no report, while the clause below reports before
                // returning Error; argOut_1 is not written on either path.
                return (int)CastResult.Error;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)CastResult.Error;
            }
        }
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatusModTransactionRequest", "btp_CastAs(obj)", "btp_CastAs(obj*)")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch here, so success requires an actual
                // BillStatusModTransactionRequest.
                var v_from = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var casted = v_from as BillStatusModTransactionRequest;
                    if (casted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer(); return (int)CastResult.WithNoConversion; }
                }
                return (int)CastResult.NoCast;
            }
            catch (PyInterruptContextException)
            {
                return (int)CastResult.Error;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)CastResult.Error;
            }
        }
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatusModTransactionRequest", "btp_IsAssignable(Type)", "btp_IsAssignable()")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // This sits outside any try block, so exceptions from ToNotNullInstance go straight to
            // the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is BillStatusModTransactionRequest) return (int)CastResult.WithNoConversion;
            return (int)CastResult.NoCast;
        }
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatusModTransactionRequest", "btp_ReInterpretObj(UEPtr+ptype)", "btp_ReInterpretObj(UEPtr+ptype)")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BillStatusModTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                // 1 follows a successful direct cast and handle write; a wrong type throws at the
                // cast and gives 0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatusModTransactionRequest", "btp_TypeOf()", "btp_TypeOf()")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BillStatusModTransactionRequest)).ToPointer();
                // Returns 1 after writing a handle for typeof(BillStatusModTransactionRequest), or
                // 0 if creating that handle throws.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
