/*
 * Exposes a BillStatus object through static entry points that pass only integer handles, raw
 * pointers and integers, so code outside .NET can create one, read and write its three properties,
 * and test or convert other handles against its type. Methods that take a handle first turn it
 * back into an object with GenericMarshaler. They then work on that object and return any object
 * result as a new handle. A caller first gets a handle from the constructor entry point and then
 * passes it as arg_self to the accessors. Except in btp_IsAssignable, failures come back as 0 or
 * CastResult.Error rather than as exceptions.
 */
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.BillerDelivery;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    [WrpInMod("Aspose.Finance.Ofx.BillerDelivery")]
    public static class WrpCs_BillStat_4849BE00
    {
        /// <summary>
        /// Returns the handle of a new BillStatus, or 0 if creating or wrapping it throws;
        /// FromNotNullInstance fits here because the result of new is never null.
        /// </summary>
        [WrpAPtrApp(0)]
        [WrpEfWrtiFnType("new", "BillStatus", "ctor_000_BillStatus()")]
        public static nint ctor_000_BillStatus()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BillStatus());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is passed over without reporting and yields 0;
                // this clause has to stay ahead of the System.Exception one, since C# rejects a
                // catch that an earlier, broader catch already covers.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other exception is handed to ExchangeHost before returning 0, so the caller
                // sees only the 0 and must look to the host for the cause.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the status code as its underlying integer; a failed read also returns 0, so a 0
        /// result alone does not show whether the call worked.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatus", "BillStatusCode", "Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum")]
        public static int get_BillStatusCode(nint arg_self)
        {
            try
            {
                // The direct cast throws InvalidCastException when arg_self refers to another
                // type, which the general catch reports.
                var v_self = (BillStatus)GenericMarshaler.ToObjInstance(arg_self);
                return (int)v_self.BillStatusCode;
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
        [WrpEfWrtiProp("BillStatus", "BillStatusCode", "Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum")]
        public static void set_BillStatusCode(nint arg_self, int arg_0)
        {
            try
            {
                var v_self = (BillStatus)GenericMarshaler.ToObjInstance(arg_self);
                // The enum cast checks nothing: arg_0 = 7 is stored as (BillStatusCodeEnum)7 even
                // if no member has that value, and get_BillStatusCode then returns 7.
                v_self.BillStatusCode = (BillStatusCodeEnum)arg_0;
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
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatus", "EffectiveDate", "string", IsReadOnly = false)]
        public static nint get_EffectiveDate(nint arg_self)
        {
            try
            {
                var v_self = (BillStatus)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(v_self.EffectiveDate, PyExceptionOrigin.PyInterrupt);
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
        [WrpEfWrtiProp("BillStatus", "EffectiveDate", "string", IsReadOnly = false)]
        public unsafe static void set_EffectiveDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var v_self = (BillStatus)GenericMarshaler.ToObjInstance(arg_self);
                // The string is read from the caller's PyStringArg before the assignment, so if
                // that conversion throws, the old EffectiveDate stays in place.
                v_self.EffectiveDate = GenericMarshaler.ToString(arg_0);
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
        /// Returns StatusModifiedBy as an integer; as with the status code, 0 is both a possible
        /// value and the failure result.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiProp("BillStatus", "StatusModifiedBy", "Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum", IsReadOnly = false)]
        public static int get_StatusModifiedBy(nint arg_self)
        {
            try
            {
                var v_self = (BillStatus)GenericMarshaler.ToObjInstance(arg_self);
                return (int)v_self.StatusModifiedBy;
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
        [WrpEfWrtiProp("BillStatus", "StatusModifiedBy", "Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum", IsReadOnly = false)]
        public static void set_StatusModifiedBy(nint arg_self, int arg_0)
        {
            try
            {
                var v_self = (BillStatus)GenericMarshaler.ToObjInstance(arg_self);
                // Like the status code setter, this accepts any integer and casts it to
                // StatusModByEnum without a range check.
                v_self.StatusModifiedBy = (StatusModByEnum)arg_0;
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
        /// Returns a CastResult code; Error means an exception was reported,
        /// NoCast means the object is not a BillStatus.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatus", "btp_CastTo(VariantArg*)", "btp_CastTo(obj)")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads the object out of a VariantArg rather than a plain handle,
                // which is why this method checks for null and btp_CastAs does not.
                var v_from = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the handle made for null is written to
                // argOut_1 and WithNoConversion is returned.
                if (v_from == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v_from).ToPointer(); return (int)CastResult.WithNoConversion; }
                {
                    var casted = v_from as BillStatus;
                    if (casted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer(); return (int)CastResult.WithNoConversion; }
                }
                return (int)CastResult.NoCast;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also ends in Error but skips ReportException; on both error paths
                // argOut_1 is never written.
                return (int)CastResult.Error;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)CastResult.Error;
            }
        }
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatus", "btp_CastAs(obj)", "btp_CastAs(obj*)")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This method takes a plain handle through ToNotNullInstance and has no null
                // shortcut, so only an actual BillStatus gives WithNoConversion.
                var v_from = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var casted = v_from as BillStatus;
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
        [WrpEfWrtiFnType("expl", "BillStatus", "btp_IsAssignable(Type)", "btp_IsAssignable()")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // This check is outside any try block, so an exception from ToNotNullInstance reaches
            // the caller directly instead of being reported and turned into a result code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is BillStatus) return (int)CastResult.WithNoConversion;
            return (int)CastResult.NoCast;
        }
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatus", "btp_ReInterpretObj(UEPtr+ptype)", "btp_ReInterpretObj(UEPtr+ptype)")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BillStatus)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                // Returns 1 once argOut_1 holds a handle for the object cast to BillStatus; the
                // cast is not guarded by as, so an object of another type takes the
                // reported-exception path and returns 0.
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
        /// Writes a handle for the System.Type of BillStatus to argOut_0 and returns 1, or returns
        /// 0 if that fails; no instance is needed.
        /// </summary>
        [WrpAPtrApp(1)]
        [WrpEfWrtiFnType("expl", "BillStatus", "btp_TypeOf()", "btp_TypeOf()")]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BillStatus)).ToPointer();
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
