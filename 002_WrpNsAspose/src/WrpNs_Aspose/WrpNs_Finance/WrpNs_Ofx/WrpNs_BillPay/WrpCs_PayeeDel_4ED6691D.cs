/*
 * Exposes Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse to foreign callers through static entry
 * points that deal only in pointers and handles. The constructor builds a new response and turns
 * it into a handle with GenericMarshaler. The btp_ helpers turn handles back into objects and test
 * or convert them against this type, answering 1 on success, CastResult.NoCast on a type mismatch
 * and CastResult.Error when an exception is caught. btp_CastTo treats a null value as a successful
 * cast, and btp_IsAssignable has no exception handler of its own. The guarded entry points drop
 * PyInterruptContextException silently and pass any other exception to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    /// <summary>
    /// Represents the response to the deletion of a payee.
    /// </summary>
    public static class WrpCs_PayeeDel_4ED6691D
    {
        /// <summary>
        /// Represents the response to the deletion of a payee.
        /// </summary>
        /// <returns>Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse</returns>
        public static System.IntPtr ctor_000_PayeeDeleteResponse()
        {
            // Every failure becomes a return value here, so no .NET exception leaves this entry
            // point and the caller only ever sees a pointer.
            try
            {
                // FromNotNullInstance fits because the object was just created with new and cannot
                // be null; the handle it returns is what the caller later passes to the btp_
                // helpers.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported; the method just yields
                // IntPtr.Zero, the default of IntPtr.
                return default;
            }
            catch (System.Exception e)
            {
                // Any other exception, such as one thrown by the constructor or by the marshaller,
                // goes to ExchangeHost.ReportException before the method falls back to a zero
                // handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // This is the same zero as the interrupt path, so a zero handle on its own does
                // not tell which kind of failure occurred.
                return default;
            }
        }

        /// <summary>
        /// Casts py object to tpAspose.Finance.Ofx.BillPay.PayeeDeleteResponse
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { System.Object _val_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (_val_0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_val_0).ToPointer(); return 1; } Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse _cast_res_0 = _val_0 as Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse; if (_cast_res_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast_res_0).ToPointer(); return 1; } return (System.Int32)Aspose.WrpGen.Interop.CastResult.NoCast; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } }
        /// <summary>
        /// Casts pointer to tp Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse object
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try { Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse _cast_res_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse; if (_cast_res_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_cast_res_0).ToPointer(); return 1; } return (System.Int32)Aspose.WrpGen.Interop.CastResult.NoCast; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (System.Int32)Aspose.WrpGen.Interop.CastResult.Error; } }
        /// <summary>
        /// Checks if pointer can be casted to tp Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse)) { return (System.Int32)Aspose.WrpGen.Interop.CastResult.NoCast; } return 1; }
        /// <summary>
        /// Reinterpret Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse object to CsObj
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Returns type object for Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillPay.PayeeDeleteResponse)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } }
    }
}
