/*
 * Wraps a BillStatusModResponse for callers that work with integer handles: it can be created, its
 * bill id, BillStatus and BillPaymentstatus read and replaced, and other handles checked or
 * converted against its type. Object-valued properties travel as handles. The BillStatus read here
 * can therefore be passed straight to the BillStatus accessors in WrpCs_BillStat_4849BE00, and a
 * handle from there can be stored here. Each entry point catches its own exceptions and signals
 * failure through a 0 or CastResult.Error return, with btp_IsAssignable the one exception.
 */
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.BillerDelivery;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    [WrpInMod("Aspose.Finance.Ofx.BillerDelivery")]
    public static class WrpCs_BillStat_858DE23B
    {
        /// <summary>
        /// new never gives null, so FromNotNullInstance can wrap it; the returned handle is what
        /// the accessors below expect as arg_self.
        /// </summary>
        [WrpAPtrApp(0)]
        [WrpEfWrtiFnType("new", "BillStatusModResponse", "ctor_000_BillStatusModResponse()")]
        public static nint ctor_000_BillStatusModResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BillStatusModResponse());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 without reporting; every method here keeps this
                // two-clause shape, and the specific catch must precede System.Exception for C# to
                // accept it.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle for the BillId string, made by GenericMarshaler.FromString, or 0 if the
        /// conversion or the arg_self cast throws.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatusModResponse", "BillId", "string", IsReadOnly = false)]
        public static nint get_BillId(nint arg_self)
        {
            try
            {
                // A handle to anything other than a BillStatusModResponse makes this cast throw
                // InvalidCastException, which ends in ReportException and 0.
                var v_self = (BillStatusModResponse)GenericMarshaler.ToObjInstance(arg_self);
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
        [WrpEfWrtiProp("BillStatusModResponse", "BillId", "string", IsReadOnly = false)]
        public unsafe static void set_BillId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var v_self = (BillStatusModResponse)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming PyStringArg is converted first, so the property is only replaced
                // when that conversion succeeds.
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
        /// Returns the nested BillStatus as a handle that the BillStatus accessors can take as
        /// arg_self; 0 is also what a failure returns.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatusModResponse", "BillStatus", "Aspose.Finance.Ofx.BillerDelivery.BillStatus", IsReadOnly = false)]
        public static nint get_BillStatus(nint arg_self)
        {
            try
            {
                var v_self = (BillStatusModResponse)GenericMarshaler.ToObjInstance(arg_self);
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
        [WrpEfWrtiProp("BillStatusModResponse", "BillStatus", "Aspose.Finance.Ofx.BillerDelivery.BillStatus", IsReadOnly = false)]
        public static void set_BillStatus(nint arg_self, nint arg_0)
        {
            try
            {
                var v_self = (BillStatusModResponse)GenericMarshaler.ToObjInstance(arg_self);
                // If arg_0 refers to an object that is not a BillStatus, the cast throws before
                // the assignment, so the old value is kept and the exception is reported.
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
        /// Returns a handle for the BillPaymentstatus object held by the response, or 0 if reading
        /// it fails.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatusModResponse", "BillPaymentstatus", "Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus", IsReadOnly = false)]
        public static nint get_BillPaymentstatus(nint arg_self)
        {
            try
            {
                var v_self = (BillStatusModResponse)GenericMarshaler.ToObjInstance(arg_self);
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
        [WrpEfWrtiProp("BillStatusModResponse", "BillPaymentstatus", "Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus", IsReadOnly = false)]
        public static void set_BillPaymentstatus(nint arg_self, nint arg_0)
        {
            try
            {
                var v_self = (BillStatusModResponse)GenericMarshaler.ToObjInstance(arg_self);
                // The same rule as set_BillStatus applies: the value handle must refer to a
                // BillPaymentStatus, or the cast throws and nothing is stored.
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
        /// Null passes as a successful cast with a null handle; an object of any other type gives
        /// NoCast.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatusModResponse", "btp_CastTo(VariantArg*)", "btp_CastTo(obj)")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks a VariantArg, so unlike btp_CastAs this method receives a
                // value that it must test for null first.
                var v_from = GenericMarshaler.ToVarInstance(arg_0);
                if (v_from == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v_from).ToPointer(); return (int)CastResult.WithNoConversion; }
                {
                    // as gives null rather than throwing when the object has another type, which
                    // sends a mismatch to NoCast instead of to the catch blocks.
                    var casted = v_from as BillStatusModResponse;
                    if (casted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer(); return (int)CastResult.WithNoConversion; }
                }
                return (int)CastResult.NoCast;
            }
            catch (PyInterruptContextException)
            {
                // Error is returned on both failure paths, but only the System.Exception path
                // reports anything; argOut_1 is left unwritten in either case.
                return (int)CastResult.Error;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)CastResult.Error;
            }
        }
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatusModResponse", "btp_CastAs(obj)", "btp_CastAs(obj*)")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no null shortcut here: if ToNotNullInstance yields null, the as test
                // fails and the result is NoCast.
                var v_from = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var casted = v_from as BillStatusModResponse;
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
        [WrpEfWrtiFnType("expl", "BillStatusModResponse", "btp_IsAssignable(Type)", "btp_IsAssignable()")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // This runs without a try block, so any exception from ToNotNullInstance propagates to
            // the caller; otherwise the answer is WithNoConversion for a BillStatusModResponse and
            // NoCast for anything else.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is BillStatusModResponse) return (int)CastResult.WithNoConversion;
            return (int)CastResult.NoCast;
        }
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatusModResponse", "btp_ReInterpretObj(UEPtr+ptype)", "btp_ReInterpretObj(UEPtr+ptype)")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BillStatusModResponse)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                // Returns 1 after writing the handle; a handle to another type throws at the
                // direct cast and yields 0 instead, after reporting.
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
        /// <summary>
        /// No instance is needed: this returns 1 with a handle for typeof(BillStatusModResponse) in
        /// argOut_0, or 0 on failure.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatusModResponse", "btp_TypeOf()", "btp_TypeOf()")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BillStatusModResponse)).ToPointer();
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
