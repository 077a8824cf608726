/*
 * Gives foreign callers access to Aspose.Finance.Ofx.BillPay.PayeeModRequest through static
 * functions that take and return handles. A request is created by the constructor, then read and
 * changed through get/set pairs for PayeeListId (a string), Payee, BankAccountTo and the
 * PayeeAccounts list. The btp_ helpers test and convert handles against this type. Every accessor
 * recovers the request from arg_self with GenericMarshaler.ToObjInstance and a hard cast before
 * touching the property, so all of them need a handle that really refers to a PayeeModRequest.
 * Exceptions are caught at each entry point: PyInterruptContextException without a report, the
 * rest through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    /// <summary>
    /// Represents a message set to modify a payee.
    /// </summary>
    public static class WrpCs_PayeeMod_F3BA8303
    {
        /// <summary>
        /// Represents a message set to modify a payee.
        /// </summary>
        /// <returns>Aspose.Finance.Ofx.BillPay.PayeeModRequest</returns>
        public static System.IntPtr ctor_000_PayeeModRequest()
        {
            // Guarded like every entry point here, so construction failures become a zero handle.
            try
            {
                // The new object cannot be null, hence FromNotNullInstance; its handle is the
                // arg_self for the accessors below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillPay.PayeeModRequest());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: zero, unreported.
                return default;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported before returning zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Zero here is indistinguishable from the interrupt result.
                return default;
            }
        }

        /// <summary>
        /// User-assigned ID for the payee.
        /// </summary>
        /// <returns>System.String</returns>
        public static System.IntPtr get_PayeeListId(System.IntPtr arg_self)
        {
            // The cast inside this block throws InvalidCastException when arg_self is not a
            // PayeeModRequest, and that is caught below.
            try
            {
                // The string crosses the boundary through FromString with
                // PyExceptionOrigin.PyInterrupt as its origin argument.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.PayeeModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeListId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero, without a report, on interrupt.
                return default;
            }
            catch (System.Exception e)
            {
                // A wrong handle type or a marshalling error is reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // The getter then returns zero.
                return default;
            }
        }

        /// <summary>
        /// User-assigned ID for the payee.
        /// </summary>
        public static unsafe void set_PayeeListId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The receiver is cast first and the string converted second, so PayeeListId is
            // assigned only when both steps succeed.
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PayeeModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeListId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // The setter reports and returns; the previous PayeeListId remains if the
                // assignment did not run.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Specification for modifying the properties of a payee.
        /// </summary>
        /// <returns>Aspose.Finance.Ofx.Payee</returns>
        public static System.IntPtr get_Payee(System.IntPtr arg_self)
        {
            // Reads the Ofx Payee held by the request.
            try
            {
                // FromObjInstance is the variant used for property values, where this code
                // guarantees no non-null result.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PayeeModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Payee);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero on interrupt.
                return default;
            }
            catch (System.Exception e)
            {
                // Reported failure, such as an arg_self of another type.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Zero after reporting.
                return default;
            }
        }

        /// <summary>
        /// Specification for modifying the properties of a payee.
        /// </summary>
        public static void set_Payee(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Both handles must match: a PayeeModRequest for arg_self and a Payee for arg_0; a
            // mismatch throws before the property is assigned.
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PayeeModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Payee = (Aspose.Finance.Ofx.Payee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // The only trace of a failed set is this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Specification for modifying the properties of the destination bank account for
        /// the payee.
        /// </summary>
        /// <returns>Aspose.Finance.Ofx.BankAccount</returns>
        public static System.IntPtr get_BankAccountTo(System.IntPtr arg_self)
        {
            // Reads BankAccountTo through the same recover-read-marshal sequence as the other
            // getters.
            try
            {
                // The BankAccount reference is marshalled out as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PayeeModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero, unreported, on interrupt.
                return default;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Zero after reporting.
                return default;
            }
        }

        /// <summary>
        /// Specification for modifying the properties of the destination bank account for
        /// the payee.
        /// </summary>
        public static void set_BankAccountTo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A handle to anything other than a BankAccount fails the cast and leaves
            // BankAccountTo unchanged.
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PayeeModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo = (Aspose.Finance.Ofx.BankAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported; the setter returns normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// List of Payee Accounts
        /// </summary>
        public static unsafe void get_PayeeAccounts(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // The result goes into the PyCollectionArg at argRes, not into a return value.
            try
            {
                // PayeeAccounts and argRes are handed to
                // ProtoObjectMarshaler.FromProtoInhInstance, which alone decides what is written
                // to argRes.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.BillPay.PayeeModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // No status comes back to the caller whether or not this runs.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// List of Payee Accounts
        /// </summary>
        public static unsafe void set_PayeeAccounts(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // ToProtoList builds the value from the VariantArg before the assignment, so a
            // conversion failure keeps the old list, and success replaces the property with what
            // ToProtoList returns.
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PayeeModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Conversion failures and wrongly typed handles are reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts py object to tpAspose.Finance.Ofx.BillPay.PayeeModRequest
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { System.Object _val_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (_val_0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_val_0).ToPointer(); return 1; } Aspose.Finance.Ofx.BillPay.PayeeModRequest _cast_res_0 = _val_0 as Aspose.Finance.Ofx.BillPay.PayeeModRequest; if (_cast_res_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast_res_0).ToPointer(); return 1; } return (System.Int32)Aspose.WrpGen.Interop.CastResult.NoCast; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } }
        /// <summary>
        /// Casts pointer to tp Aspose.Finance.Ofx.BillPay.PayeeModRequest object
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try { Aspose.Finance.Ofx.BillPay.PayeeModRequest _cast_res_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillPay.PayeeModRequest; if (_cast_res_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast_res_0).ToPointer(); return 1; } return (System.Int32)Aspose.WrpGen.Interop.CastResult.NoCast; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } }
        /// <summary>
        /// Checks if pointer can be casted to tp Aspose.Finance.Ofx.BillPay.PayeeModRequest
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PayeeModRequest)) { return (System.Int32)Aspose.WrpGen.Interop.CastResult.NoCast; } return 1; }
        /// <summary>
        /// Reinterpret Aspose.Finance.Ofx.BillPay.PayeeModRequest object to CsObj
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPay.PayeeModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Returns type object for Aspose.Finance.Ofx.BillPay.PayeeModRequest
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillPay.PayeeModRequest)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    }
}
