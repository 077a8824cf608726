/*
 * Exposes Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest to foreign callers: a constructor that
 * hands out a handle, a get/set pair for the string PayeeListId, and the btp_ cast and type
 * helpers. Each accessor first turns arg_self back into the request with
 * GenericMarshaler.ToObjInstance and a hard cast, then reads or writes the property, with strings
 * crossing through FromString and ToString. A handle must therefore refer to a PayeeDeleteRequest
 * before the accessors are used on it. No exception escapes: PyInterruptContextException is
 * dropped, anything else goes to ExchangeHost.ReportException, getters then return a zero pointer
 * and setters skip the assignment.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    /// <summary>
    /// Represents the request to delete a payee.
    /// </summary>
    public static class WrpCs_PayeeDel_B477F868
    {
        /// <summary>
        /// Represents the request to delete a payee.
        /// </summary>
        /// <returns>Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest</returns>
        public static System.IntPtr ctor_000_PayeeDeleteRequest()
        {
            // Construction and marshalling share one guard, so a throwing constructor or
            // marshaller yields a zero handle instead of an exception crossing the boundary.
            try
            {
                // The new request starts with whatever PayeeListId the Aspose constructor gives
                // it; within this class only set_PayeeListId changes it afterwards.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt case: nothing is reported and the caller gets a zero handle.
                return default;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported once here and then turned into a zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Zero is also what the interrupt path returns, so both failures look the same to
                // the caller.
                return default;
            }
        }

        /// <summary>
        /// The user-assigned ID for the payee.
        /// </summary>
        /// <returns>System.String</returns>
        public static System.IntPtr get_PayeeListId(System.IntPtr arg_self)
        {
            // arg_self must be a handle to a PayeeDeleteRequest; any other object makes the cast
            // throw InvalidCastException, which lands in the general catch below.
            try
            {
                // The string is marshalled with FromString, passing PyExceptionOrigin.PyInterrupt
                // as its origin argument; the returned pointer is the getter's only output.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeListId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns zero without reporting when the interrupt exception is caught.
                return default;
            }
            catch (System.Exception e)
            {
                // Reported failures, such as a handle of the wrong type, end here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // After reporting, the getter still returns zero rather than rethrowing.
                return default;
            }
        }

        /// <summary>
        /// The user-assigned ID for the payee.
        /// </summary>
        public static unsafe void set_PayeeListId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The request is recovered and cast before arg_0 is converted, and PayeeListId is
            // assigned only after ToString succeeds, so a failure in either step leaves the
            // property as it was.
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeListId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // A setter has no return value, so this report is the only sign of a failed
                // assignment; the interrupt path above leaves no sign at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts py object to tpAspose.Finance.Ofx.BillPay.PayeeDeleteRequest
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { System.Object _val_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (_val_0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_val_0).ToPointer(); return 1; } Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest _cast_res_0 = _val_0 as Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest; if (_cast_res_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast_res_0).ToPointer(); return 1; } return (System.Int32)Aspose.WrpGen.Interop.CastResult.NoCast; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } }
        /// <summary>
        /// Casts pointer to tp Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest object
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try { Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest _cast_res_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest; if (_cast_res_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast_res_0).ToPointer(); return 1; } return (System.Int32)Aspose.WrpGen.Interop.CastResult.NoCast; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } }
        /// <summary>
        /// Checks if pointer can be casted to tp Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest)) { return (System.Int32)Aspose.WrpGen.Interop.CastResult.NoCast; } return 1; }
        /// <summary>
        /// Reinterpret Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest object to CsObj
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Returns type object for Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillPay.PayeeDeleteRequest)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    }
}
