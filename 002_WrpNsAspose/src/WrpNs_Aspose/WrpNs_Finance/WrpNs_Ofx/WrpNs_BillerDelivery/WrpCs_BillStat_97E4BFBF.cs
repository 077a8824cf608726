/*
 * Lets code that holds only integer handles create a BillStatusModRequest, read and replace its
 * bill id, BillStatus and BillPaymentstatus, and check or convert handles against its type. Each
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * BillStatusModRequest, reads or writes one property, and converts any result back to a handle.
 * The request built here can be attached to a BillStatusModTransactionRequest through
 * set_BillStatusModRequest in WrpCs_BillStat_B31147E2. Its BillStatus handle works with the
 * accessors in WrpCs_BillStat_4849BE00. Failures surface as 0 or CastResult.Error, except in
 * btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.BillerDelivery;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    [WrpInMod("Aspose.Finance.Ofx.BillerDelivery")]
    public static class WrpCs_BillStat_97E4BFBF
    {
        /// <summary>
        /// Returns a handle to a new request whose properties hold whatever the
        /// BillStatusModRequest constructor gives them, or 0 if anything throws.
        /// </summary>
        [WrpAPtrApp(0)]
        [WrpEfWrtiFnType("new", "BillStatusModRequest", "ctor_000_BillStatusModRequest()")]
        public static nint ctor_000_BillStatusModRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BillStatusModRequest());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns 0 quietly; only the System.Exception clause below
                // calls ReportException.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads BillId and returns a string handle from GenericMarshaler.FromString; a 0 return
        /// can also mean the arg_self cast failed.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatusModRequest", "BillId", "string", IsReadOnly = false)]
        public static nint get_BillId(nint arg_self)
        {
            try
            {
                var v_self = (BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(v_self.BillId, PyExceptionOrigin.PyInterrupt);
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
        [WrpEfWrtiProp("BillStatusModRequest", "BillId", "string", IsReadOnly = false)]
        public unsafe static void set_BillId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var v_self = (BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 points to a PyStringArg that is turned into a .NET string before it
                // replaces BillId; if that step throws, BillId is unchanged.
                v_self.BillId = GenericMarshaler.ToString(arg_0);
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
        /// Returns a handle to the request's BillStatus object, which can then be passed as
        /// arg_self to the BillStatus getters and setters.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatusModRequest", "BillStatus", "Aspose.Finance.Ofx.BillerDelivery.BillStatus", IsReadOnly = false)]
        public static nint get_BillStatus(nint arg_self)
        {
            try
            {
                var v_self = (BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(v_self.BillStatus);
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
        [WrpEfWrtiProp("BillStatusModRequest", "BillStatus", "Aspose.Finance.Ofx.BillerDelivery.BillStatus", IsReadOnly = false)]
        public static void set_BillStatus(nint arg_self, nint arg_0)
        {
            try
            {
                var v_self = (BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The resolved arg_0 is cast to BillStatus before the store; for a handle of
                // another type, the InvalidCastException is reported and the request keeps its old
                // BillStatus.
                v_self.BillStatus = (BillStatus)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the BillPaymentstatus object as a handle, or 0 when the call fails.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatusModRequest", "BillPaymentstatus", "Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus", IsReadOnly = false)]
        public static nint get_BillPaymentstatus(nint arg_self)
        {
            try
            {
                var v_self = (BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(v_self.BillPaymentstatus);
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
        [WrpEfWrtiProp("BillStatusModRequest", "BillPaymentstatus", "Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus", IsReadOnly = false)]
        public static void set_BillPaymentstatus(nint arg_self, nint arg_0)
        {
            try
            {
                var v_self = (BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_self);
                // As with BillStatus, the value must resolve to a BillPaymentStatus, or the
                // assignment never runs.
                v_self.BillPaymentstatus = (BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns WithNoConversion with a handle in argOut_1 when the variant holds a
        /// BillStatusModRequest or null, NoCast for any other object, and Error when an exception
        /// occurs.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatusModRequest", "btp_CastTo(VariantArg*)", "btp_CastTo(obj)")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_from = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable: argOut_1 gets the handle that FromObjInstance
                // makes for null.
                if (v_from == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v_from).ToPointer(); return (int)CastResult.WithNoConversion; }
                {
                    // as returns null on a type mismatch instead of throwing, so this branch is
                    // skipped and the method falls through to NoCast.
                    var casted = v_from as BillStatusModRequest;
                    if (casted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer(); return (int)CastResult.WithNoConversion; }
                }
                return (int)CastResult.NoCast;
            }
            catch (PyInterruptContextException)
            {
                // Here Error is returned with no report, so the host holds no record of what
                // interrupted the call.
                return (int)CastResult.Error;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)CastResult.Error;
            }
        }
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatusModRequest", "btp_CastAs(obj)", "btp_CastAs(obj*)")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This method works from a plain handle and has no separate null branch, so only a
                // real BillStatusModRequest writes argOut_1.
                var v_from = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var casted = v_from as BillStatusModRequest;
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
        [WrpEfWrtiFnType("expl", "BillStatusModRequest", "btp_IsAssignable(Type)", "btp_IsAssignable()")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no exception handling: an exception thrown while resolving arg_0 leaves
            // this method instead of becoming a result code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is BillStatusModRequest) return (int)CastResult.WithNoConversion;
            return (int)CastResult.NoCast;
        }
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatusModRequest", "btp_ReInterpretObj(UEPtr+ptype)", "btp_ReInterpretObj(UEPtr+ptype)")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                // 1 means argOut_1 now holds a handle typed as BillStatusModRequest; the direct
                // cast makes a wrong type end in 0 after ReportException.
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
        [WrpEfWrtiFnType("expl", "BillStatusModRequest", "btp_TypeOf()", "btp_TypeOf()")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BillStatusModRequest)).ToPointer();
                // Returns 1 with a handle for the Type object in argOut_0, or 0 on failure,
                // without needing any instance.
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
