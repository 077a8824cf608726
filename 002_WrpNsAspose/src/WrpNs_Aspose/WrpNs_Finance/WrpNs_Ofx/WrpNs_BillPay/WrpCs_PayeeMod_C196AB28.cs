/*
 * Exposes Aspose.Finance.Ofx.BillPay.PayeeModResponse to foreign callers as static entry points
 * over handles: a constructor, get/set pairs for Payee, BankAccountTo and ExtendedPayee, the list
 * property PayeeAccounts, and the btp_ cast helpers. Object-valued properties cross in both
 * directions as handles via GenericMarshaler.FromObjInstance and ToObjInstance with hard casts, so
 * a handle of the wrong type throws inside the accessor and is reported. PayeeAccounts works
 * differently: its getter fills a caller-supplied PyCollectionArg through ProtoObjectMarshaler,
 * and its setter builds the value from a VariantArg with SiApiList_CBE911FC.ToProtoList. No
 * exception crosses the boundary; getters fall back to a zero pointer and setters make no
 * assignment.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    /// <summary>
    /// Represents the response to the modify message of the bill pay request. The
    /// response is specilaized to contain update payee information.
    /// </summary>
    public static class WrpCs_PayeeMod_C196AB28
    {
        /// <summary>
        /// Represents the response to the modify message of the bill pay request. The
        /// response is specilaized to contain update payee information.
        /// </summary>
        /// <returns>Aspose.Finance.Ofx.BillPay.PayeeModResponse</returns>
        public static System.IntPtr ctor_000_PayeeModResponse()
        {
            // The constructor call and the conversion to a handle share one guard, so the caller
            // gets either a live handle or zero.
            try
            {
                // The resulting handle is what every accessor below expects as arg_self.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillPay.PayeeModResponse());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: zero handle, nothing reported.
                return default;
            }
            catch (System.Exception e)
            {
                // Every other exception is reported before the method falls back to zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Same zero as the interrupt path.
                return default;
            }
        }

        /// <summary>
        /// Specification for modifying the properties of a payee.
        /// </summary>
        /// <returns>Aspose.Finance.Ofx.Payee</returns>
        public static System.IntPtr get_Payee(System.IntPtr arg_self)
        {
            // Each getter here has one shape: recover the response from arg_self, read one
            // property, and marshal the value out as a handle.
            try
            {
                // FromObjInstance is used, unlike the FromNotNullInstance of the constructor,
                // because nothing in this code guarantees the stored Payee is non-null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PayeeModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Payee);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero on interrupt, without a report.
                return default;
            }
            catch (System.Exception e)
            {
                // A handle to anything other than a PayeeModResponse surfaces here as an
                // InvalidCastException and is reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Zero is also the result after a reported error.
                return default;
            }
        }

        /// <summary>
        /// Specification for modifying the properties of a payee.
        /// </summary>
        public static void set_Payee(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Both handles are converted before the assignment: arg_self must hold a
            // PayeeModResponse and arg_0 a Payee, otherwise a cast throws and Payee keeps its old
            // value.
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PayeeModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Payee = (Aspose.Finance.Ofx.Payee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Nothing is returned, so the caller learns of a failed set only through this
                // report.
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
            // Same pattern as get_Payee, reading BankAccountTo.
            try
            {
                // The BankAccount value is marshalled out with FromObjInstance, which takes
                // whatever reference the property currently holds.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PayeeModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt yields zero without a report.
                return default;
            }
            catch (System.Exception e)
            {
                // Other failures, including a wrongly typed arg_self, are reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // After reporting, zero is returned.
                return default;
            }
        }

        /// <summary>
        /// Specification for modifying the properties of the destination bank account for
        /// the payee.
        /// </summary>
        public static void set_BankAccountTo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 is hard-cast to BankAccount, so a handle to any other type throws
            // InvalidCastException and the assignment never runs.
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PayeeModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo = (Aspose.Finance.Ofx.BankAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // The failure is reported; the setter returns normally either way.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Specification for modifying the properties of a payee to an account.
        /// </summary>
        /// <returns>Aspose.Finance.Ofx.BillPay.ExtendedPayee</returns>
        public static System.IntPtr get_ExtendedPayee(System.IntPtr arg_self)
        {
            // Same pattern again, for ExtendedPayee, which is typed as
            // Aspose.Finance.Ofx.BillPay.ExtendedPayee rather than the Ofx Payee used by
            // get_Payee.
            try
            {
                // The ExtendedPayee value goes out as a handle through FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PayeeModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtendedPayee);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero on interrupt.
                return default;
            }
            catch (System.Exception e)
            {
                // Reported failure, then zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Zero matches the interrupt path, so the result alone does not identify the
                // cause.
                return default;
            }
        }

        /// <summary>
        /// Specification for modifying the properties of a payee to an account.
        /// </summary>
        public static void set_ExtendedPayee(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must be a handle to an ExtendedPayee; a handle to an Ofx Payee does not pass
            // this cast unless that object is also an ExtendedPayee.
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PayeeModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtendedPayee = (Aspose.Finance.Ofx.BillPay.ExtendedPayee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Reported; the property keeps its previous value when a cast failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// List of Payee Accounts
        /// </summary>
        public static unsafe void get_PayeeAccounts(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // The collection is not returned; it is written into the PyCollectionArg that argRes
            // points to, which the caller supplies.
            try
            {
                // FromProtoInhInstance receives the current PayeeAccounts value together with
                // argRes, and this getter adds nothing of its own, so what ends up in argRes
                // depends entirely on that call.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.BillPay.PayeeModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // The method returns nothing whether or not this runs, so the caller has no status
                // value to check.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// List of Payee Accounts
        /// </summary>
        public static unsafe void set_PayeeAccounts(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // ToProtoList converts the VariantArg before the assignment, so if the conversion
            // throws, the existing PayeeAccounts is kept; on success the property is replaced by
            // the value ToProtoList returns rather than edited in place.
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PayeeModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // A conversion failure or a wrongly typed arg_self is reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts py object to tpAspose.Finance.Ofx.BillPay.PayeeModResponse
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { System.Object _val_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (_val_0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_val_0).ToPointer(); return 1; } Aspose.Finance.Ofx.BillPay.PayeeModResponse _cast_res_0 = _val_0 as Aspose.Finance.Ofx.BillPay.PayeeModResponse; if (_cast_res_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast_res_0).ToPointer(); return 1; } return (System.Int32)Aspose.WrpGen.Interop.CastResult.NoCast; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } }
        /// <summary>
        /// Casts pointer to tp Aspose.Finance.Ofx.BillPay.PayeeModResponse object
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try { Aspose.Finance.Ofx.BillPay.PayeeModResponse _cast_res_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillPay.PayeeModResponse; if (_cast_res_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast_res_0).ToPointer(); return 1; } return (System.Int32)Aspose.WrpGen.Interop.CastResult.NoCast; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } }
        /// <summary>
        /// Checks if pointer can be casted to tp Aspose.Finance.Ofx.BillPay.PayeeModResponse
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PayeeModResponse)) { return (System.Int32)Aspose.WrpGen.Interop.CastResult.NoCast; } return 1; }
        /// <summary>
        /// Reinterpret Aspose.Finance.Ofx.BillPay.PayeeModResponse object to CsObj
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPay.PayeeModResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Returns type object for Aspose.Finance.Ofx.BillPay.PayeeModResponse
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillPay.PayeeModResponse)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    }
}
