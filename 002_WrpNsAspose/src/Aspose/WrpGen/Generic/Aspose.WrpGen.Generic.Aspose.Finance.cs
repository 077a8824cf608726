/*
 * Lets a Python host iterate the Finance library's generic collections through flat, pointer-based
 * entry points. The host passes in GCHandle values and marshaling buffers. The SiApiEnumerable
 * classes turn a handle to an IEnumerable<T> into a marshaled enumerator object. The
 * SiApiEnumerator classes step such an enumerator with MoveNext and answer type queries (cast,
 * conditional cast, assignability, type object) for IEnumerator<T>. Every method except
 * btp_IsAssignable catches all exceptions and returns an integer code; ordinary exceptions go to
 * ExchangeHost.ReportException, while a PyInterruptContextException is absorbed unreported, and
 * each method family uses its own code convention.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for SignonInfo. Every SiApiEnumerable class here has this one method and
    /// differs only in the element type named in its cast.
    /// </summary>
    public static class SiApiEnumerable_F00AF8AA
    {
        /// <summary>
        /// Resolves the managed object behind the GCHandle pointer in arg, casts it to
        /// IEnumerable&lt;SignonInfo&gt;, and passes the enumerator it returns to
        /// GenericMarshaler.FromImplInstance, which fills the caller's PyObjectOutArg. Returns 0 on
        /// success and -1 on failure. A target of another type fails the cast with
        /// InvalidCastException, and a null target casts fine but throws at GetEnumerator; both are
        /// reported before -1 is returned.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Profile.SignonInfo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for BillPay PaymentInquiryTransactionResponse elements.
    /// </summary>
    public static class SiApiEnumerable_F01B5EBA
    {
        /// <summary>
        /// An interrupt returns -1 without calling ReportException, and a reported error also
        /// returns -1, so the return value alone does not tell the two apart.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for Loan LoanStatementEndTransactionRequest elements.
    /// </summary>
    public static class SiApiEnumerable_F077C5D4
    {
        /// <summary>
        /// GCHandle.FromIntPtr throws InvalidOperationException for a zero arg; the general catch
        /// reports it and returns -1, so a zero handle never reaches the cast.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for WireTransfer WireSyncResponse elements.
    /// </summary>
    public static class SiApiEnumerable_F0A73612
    {
        /// <summary>
        /// value is filled only on the success path, so after a -1 return the caller should not
        /// read it as an enumerator.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for Xbrl DefinitionArc elements.
    /// </summary>
    public static class SiApiEnumerable_F12EDC1E
    {
        /// <summary>
        /// GCHandle.FromIntPtr only looks the handle up and does not free it, so arg stays owned by
        /// the caller and can be used again after this call.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.DefinitionArc>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for Xbrl Item elements.
    /// </summary>
    public static class SiApiEnumerable_F1D45DC1
    {
        /// <summary>
        /// Trace: a handle to a list of three Item objects yields one marshaled enumerator and 0;
        /// the matching SiApiEnumerator MoveNext would then return 0 three times and 1 on the
        /// fourth call.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.Item>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for BillerDelivery PresentmentGroupAccountInfoTransactionRequest elements.
    /// </summary>
    public static class SiApiEnumerable_F3039FF5
    {
        /// <summary>
        /// The cast expects the generic interface, so a collection that implements only the
        /// non-generic IEnumerable fails here and returns -1.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for Bank IntraSyncResponse elements.
    /// </summary>
    public static class SiApiEnumerable_F5F96B08
    {
        /// <summary>
        /// An empty collection is not an error: the call still returns 0 with an enumerator whose
        /// first MoveNext ends the sequence.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Bank.IntraSyncResponse>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for BillPay PaymentMailSyncRequest elements.
    /// </summary>
    public static class SiApiEnumerable_F98C7189
    {
        /// <summary>
        /// An exception thrown by the collection's own GetEnumerator is caught by the general
        /// handler, reported, and turned into -1.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for Xbrl Unit elements.
    /// </summary>
    public static class SiApiEnumerable_FA1EE25C
    {
        /// <summary>
        /// The enumerator is cast to object before marshaling, so the object overload of
        /// FromImplInstance is used whatever the enumerator's concrete type is.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.Unit>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for BillPay PayeeTransactionResponse elements.
    /// </summary>
    public static class SiApiEnumerable_FB9CD106
    {
        /// <summary>
        /// No state is kept between calls; all context comes from arg, so the method has no
        /// required call order of its own.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for Investment VestInfo elements.
    /// </summary>
    public static class SiApiEnumerable_FCB507F8
    {
        /// <summary>
        /// Failures use the same -1 code whether they come from the handle lookup, the cast,
        /// GetEnumerator or the marshaler.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Investment.VestInfo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for Profile PresentmentDirMessageSetV1 elements.
    /// </summary>
    public static class SiApiEnumerable_FCEFCC43
    {
        /// <summary>
        /// Same success path as the other bridges; only the element type in the cast differs.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for Xbrl CalculationArc elements.
    /// </summary>
    public static class SiApiEnumerable_FD159399
    {
        /// <summary>
        /// A handle to an IEnumerable of a different element type fails the cast even when the
        /// element classes are related, unless covariance of IEnumerable&lt;T&gt; allows the
        /// conversion.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.CalculationArc>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge whose elements are LinkbaseRefCollection objects, which are themselves
    /// collections.
    /// </summary>
    public static class SiApiEnumerable_FE9C2293
    {
        /// <summary>
        /// Enumerates only the outer level; each LinkbaseRefCollection element arrives as one
        /// marshaled object per step.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Xbrl.LinkbaseRefCollection>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for Email MailTransactionRequest elements.
    /// </summary>
    public static class SiApiEnumerable_FF3A2EA0
    {
        /// <summary>
        /// Exceptions are absorbed here, so a host that needs the error details must get them from
        /// what ReportException recorded.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.Email.MailTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerable bridge for BillerDelivery BillDetailRow elements.
    /// </summary>
    public static class SiApiEnumerable_FFA91808
    {
        /// <summary>
        /// Same contract as the other enumerable bridges: 0 with value filled, or -1 after a
        /// failure.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value) { try { Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value); return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerator bridge for InterTransfer RecurringInterTransactionRequest. MoveNext steps an
    /// enumerator produced by an enumerable bridge, and the btp_ methods check and convert host
    /// variants against IEnumerator of this element type.
    /// </summary>
    public static class SiApiEnumerator_00886383
    {
        /// <summary>
        /// Advances the enumerator behind the handle. When an element exists, it marshals Current
        /// through FromObjInstance and writes the pointer to argOut_0. Returns 0 when an element
        /// was written, 1 when the sequence is finished (argOut_0 untouched), and 2 on an
        /// exception. Current is read only after MoveNext returned true, the only time
        /// IEnumerator&lt;T&gt; defines it. Example: a two-item sequence returns 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0) { try { global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> iFACE = (global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target; if (iFACE.MoveNext()) { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE.Current).ToPointer(); return 0; } } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 2; } return 1; }
        /// <summary>
        /// Null is accepted: a null variant is marshaled as a null object and returns 1. A non-null
        /// value implementing this IEnumerator type is written and returns 1. Any other value
        /// returns 0 with argOut_1 unwritten, and exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { global::System.Object fromVarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (fromVarInstance == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fromVarInstance).ToPointer(); return 1; } global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> iFACE = fromVarInstance as global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>; if (iFACE != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Reads the variant with ToVarNotNullInstance and has no null-success branch, unlike
        /// btp_CastTo. Only a value that is an IEnumerator of this type is written and returns 1;
        /// otherwise it returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest> iFACE = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>; if (iFACE != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Returns 1 when the variant holds an IEnumerator of this element type and 0 otherwise.
        /// There is no try block, so an exception from ToVarNotNullInstance leaves the method
        /// instead of becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>)) { return 0; } return 1; }
        /// <summary>
        /// Writes the marshaled Type object for IEnumerator&lt;RecurringInterTransactionRequest&gt;
        /// into argOut_0. Here 1 means success and 0 means failure, the reverse of the
        /// 0-for-success rule of MoveNext and GetEnumerator.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerator bridge for BillerDelivery BillStatusModTransactionResponse, with the same five
    /// entry points and code conventions.
    /// </summary>
    public static class SiApiEnumerator_01685F71
    {
        /// <summary>
        /// The handle target is cast directly, so a handle to another enumerator type throws
        /// InvalidCastException and returns 2. That keeps it apart from 1, which only marks a
        /// normal end of sequence.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0) { try { global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse> iFACE = (global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target; if (iFACE.MoveNext()) { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE.Current).ToPointer(); return 0; } } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 2; } return 1; }
        /// <summary>
        /// The type test uses the as operator, so a mismatch returns 0 without throwing. Only
        /// failures inside variant reading or marshaling reach the -1 path.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { global::System.Object fromVarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (fromVarInstance == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fromVarInstance).ToPointer(); return 1; } global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse> iFACE = fromVarInstance as global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse>; if (iFACE != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse> iFACE = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse>; if (iFACE != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// The is test is false for null, so this check can return 1 only for a non-null enumerator
        /// of this type.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse>)) { return 0; } return 1; }
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse>)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerator bridge for BillerDelivery BillPaymentStatusCounts elements.
    /// </summary>
    public static class SiApiEnumerator_0229513D
    {
        /// <summary>
        /// An exception from the enumerator's own MoveNext, or from marshaling Current, is reported
        /// and returns 2. The position the enumerator is left in after that is whatever its
        /// implementation leaves.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0) { try { global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> iFACE = (global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target; if (iFACE.MoveNext()) { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE.Current).ToPointer(); return 0; } } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 2; } return 1; }
        /// <summary>
        /// The null check comes before the type test because as would turn null into a failed
        /// match. Without it a null variant would return 0 instead of a successful null cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { global::System.Object fromVarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (fromVarInstance == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fromVarInstance).ToPointer(); return 1; } global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> iFACE = fromVarInstance as global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>; if (iFACE != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts> iFACE = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>; if (iFACE != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)) { return 0; } return 1; }
        /// <summary>
        /// The Type object describes the closed generic interface, so it is the same for every call
        /// and does not depend on any enumerator instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerator bridge for Investment InvestmentMailSyncResponse elements.
    /// </summary>
    public static class SiApiEnumerator_028EC045
    {
        /// <summary>
        /// Reaching the final return 1 requires MoveNext to return false without throwing. Both
        /// catch blocks return 2 earlier, so an error never looks like a finished sequence.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0) { try { global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse> iFACE = (global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target; if (iFACE.MoveNext()) { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE.Current).ToPointer(); return 0; } } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 2; } return 1; }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { global::System.Object fromVarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (fromVarInstance == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fromVarInstance).ToPointer(); return 1; } global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse> iFACE = fromVarInstance as global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse>; if (iFACE != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// A value that implements only the non-generic IEnumerator fails the as conversion and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse> iFACE = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse>; if (iFACE != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse>)) { return 0; } return 1; }
        /// <summary>
        /// An interrupt during marshaling returns 0 without a report, the same code as a reported
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse>)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Enumerator bridge for Xbrl FootnoteLink elements, the last of the enumerator bridges.
    /// </summary>
    public static class SiApiEnumerator_0676292D
    {
        /// <summary>
        /// Each call moves one step, so the host drives the loop itself by calling until the result
        /// is not 0. It then treats 1 as done and 2 as an error.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0) { try { global::System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteLink> iFACE = (global::System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteLink>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target; if (iFACE.MoveNext()) { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE.Current).ToPointer(); return 0; } } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 2; } return 1; }
        /// <summary>
        /// On success the value written is the marshaled enumerator itself, not a copy of its
        /// elements. Stepping the result afterwards therefore advances the same underlying
        /// enumerator.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { global::System.Object fromVarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (fromVarInstance == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fromVarInstance).ToPointer(); return 1; } global::System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteLink> iFACE = fromVarInstance as global::System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteLink>; if (iFACE != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Returns 1 only after writing argOut_1, so a caller can read argOut_1 exactly when the
        /// result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { global::System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteLink> iFACE = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteLink>; if (iFACE != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFACE).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Unlike the cast methods, this check writes nothing back and only reports assignability
        /// as 1 or 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteLink>)) { return 0; } return 1; }
        /// <summary>
        /// Marshals typeof(IEnumerator&lt;FootnoteLink&gt;) through FromObjInstance, the same route
        /// used for element values, so the host receives the type as an ordinary object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteLink>)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; } }
    }
}
