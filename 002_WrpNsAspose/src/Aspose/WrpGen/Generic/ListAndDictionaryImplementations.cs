/*
 * Reads single elements out of lists held on the native side, with one static class per element
 * type. Each class keeps a lazily resolved StdCall function pointer, obtained from
 * ExchangeHost.GetPyGenericCallback using the class's own type offset and a method offset of zero.
 * Its GetItem passes the list handle, the index and the address of a local out slot to that
 * pointer. A zero result code means the slot was filled, and the slot is converted to managed
 * form: strings go through GenericMarshaler.ToString, object handles go through
 * GenericMarshaler.ToObjInstanceRef plus a cast, and an Int32 gets a direct enum cast. Any other
 * code yields the default value and is returned unchanged, so callers must check it before
 * trusting the out value.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Bank;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.Finance.Ofx.BillerDirectory;
using Aspose.Finance.Ofx.BillPay;
using Aspose.Finance.Ofx.CreditCard;
using Aspose.Finance.Ofx.Email;
using Aspose.Finance.Ofx.Loan;
using Aspose.Finance.Ofx.Profile;
using Aspose.Finance.Ofx.SecuritiesList;
using Aspose.Finance.Ofx.Signup;
using Aspose.Finance.Ofx.Tax1099;
using Aspose.Finance.Ofx.WireTransfer;
using Aspose.Finance.Xbrl;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic{
/// <summary>
/// Wraps the element getter for lists whose items are strings; unlike the other classes here, the
/// native side writes a PyStringArg struct rather than a handle or an integer.
/// </summary>
internal static class PyApiList_CBE911FC {

    /// <summary>
    /// Combined with GetItemOffset to pick this list type's callback from the host; every class in
    /// this file has its own value, so copying a class without changing it would bind the wrong
    /// native function.
    /// </summary>
    private const int mTypePyApiOffset = 196;
    /// <summary>
    /// Position of the getter among this type's callbacks; every class in this file uses zero.
    /// </summary>
    private const int GetItemOffset = 0;
    /// <summary>
    /// Returns the native result code as is, and value is meaningful only when that code is 0. The
    /// index is not range-checked here, so an out-of-range index is left to the native side to
    /// report through a nonzero code.
    /// </summary>
    internal static int GetItem(IntPtr listId, Int32 index, out string value) {
        unsafe {
            PyStringArg value_xptr;
            // Starts from a zeroed struct so the slot whose address the native side receives is in
            // a known state.
            value_xptr = default(PyStringArg);
                // The first read of GetItemField.Value resolves the callback, and later calls
                // reuse it. Taking the address of a stack local needs no pinning, but that pointer
                // is valid only for the duration of this call.
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // Conversion reads the struct the native side just filled, and it happens only on
                // success because on failure the slot may still hold its zeroed default.
                value = GenericMarshaler.ToString(&value_xptr);
                return __resultCode;
            }            else {
                // On failure the out string is null rather than empty, so callers that skip the
                // result check will see null.
                value = null;
                return __resultCode;
            }
        }
    }

    /// <summary>
    /// The true argument makes the Lazy thread-safe: if several threads reach GetItem at once, the
    /// factory runs once and all of them share one delegate. If GetPyGenericCallback throws, that
    /// exception is cached and rethrown on every later access.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    /// <summary>
    /// StdCall must match the calling convention of the native function, otherwise the stack is
    /// left unbalanced after the call; this signature fixes the out slot as a PyStringArg pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, PyStringArg* argOut_0 );
}
/// <summary>
/// Same pattern for lists of ProceedDescription_V100 items, which come back as an object handle
/// written into an IntPtr slot.
/// </summary>
internal static class PyApiList_DF715B6A {

    /// <summary>
    /// Selector distinct from every other class in this file; it pairs with GetItemOffset below to
    /// choose the callback.
    /// </summary>
    private const int mTypePyApiOffset = 169;
    private const int GetItemOffset = 0;
    /// <summary>
    /// For reference-type elements, a zero code gives the object resolved from the returned handle,
    /// and a nonzero code gives null, the default of a reference type.
    /// </summary>
    internal static int GetItem(IntPtr listId, Int32 index, out ProceedDescription_V100 value) {
        unsafe {
            IntPtr value_xptr;
            // Zeroes the handle before the call so the slot holds nothing stale.
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // ToObjInstanceRef maps the raw handle to a managed object. The explicit cast
                // throws InvalidCastException if that object is not a ProceedDescription_V100,
                // while a null result passes through the cast as null.
                value = (ProceedDescription_V100) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                // default for a class is null, so a failed call and a null element give the same
                // value; only the result code tells them apart.
                value = default(ProceedDescription_V100);
                return __resultCode;
            }
        }
    }

    /// <summary>
    /// Resolved once on first access, thread-safely, like every other callback field in this file.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    /// <summary>
    /// The out parameter is an IntPtr* here because the native side returns a handle instead of a
    /// string struct.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for FindBillerTransactionResponse lists, using the handle-and-cast path.
/// </summary>
internal static class PyApiList_CC634E38 {

    private const int mTypePyApiOffset = 57;
    private const int GetItemOffset = 0;
    /// <summary>
    /// Returns the native code; value is the resolved object only when that code is 0, and null
    /// otherwise.
    /// </summary>
    internal static int GetItem(IntPtr listId, Int32 index, out FindBillerTransactionResponse value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // The cast fails with InvalidCastException if the handle resolves to an object of
                // another type.
                value = (FindBillerTransactionResponse) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(FindBillerTransactionResponse);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for StopCheckNumber lists; the element arrives as a handle and is resolved and
/// cast on success.
/// </summary>
internal static class PyApiList_DC27184C {

    private const int mTypePyApiOffset = 22;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out StopCheckNumber value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                // The native side writes the element's handle through the pointer to the local,
                // and the returned code decides whether that handle is read at all.
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                value = (StopCheckNumber) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                // Failure leaves the caller with the type's default, null for a class.
                value = default(StopCheckNumber);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for PresentmentMailSyncRequest lists, following the same handle-and-cast path.
/// </summary>
internal static class PyApiList_E912EED0 {

    private const int mTypePyApiOffset = 49;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out PresentmentMailSyncRequest value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                // Lazy resolution happens here on the first call only; a failure while resolving
                // surfaces as an exception, not as a result code.
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                value = (PresentmentMailSyncRequest) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(PresentmentMailSyncRequest);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for AbstractSecurityInfo lists. Because of the cast, the resolved object may be
/// of any runtime type assignable to AbstractSecurityInfo.
/// </summary>
internal static class PyApiList_E5A0D1B5 {

    private const int mTypePyApiOffset = 142;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out AbstractSecurityInfo value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // Callers receive the static type AbstractSecurityInfo and must test or cast again
                // to reach a more specific type.
                value = (AbstractSecurityInfo) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(AbstractSecurityInfo);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for ProceedSummary_V100 lists.
/// </summary>
internal static class PyApiList_E50F2A32 {

    private const int mTypePyApiOffset = 170;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out ProceedSummary_V100 value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                // Index and list handle are forwarded untouched; for example, GetItem(list, 3, out
                // v) asks the native side for the element at position 3.
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                value = (ProceedSummary_V100) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(ProceedSummary_V100);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for StopCheckSyncResponse lists, using the handle-and-cast path.
/// </summary>
internal static class PyApiList_E33288A1 {

    private const int mTypePyApiOffset = 24;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out StopCheckSyncResponse value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                value = (StopCheckSyncResponse) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                // The default value is null here, so check the returned code rather than testing
                // value for null.
                value = default(StopCheckSyncResponse);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for AccountInfoTransactionResponse lists.
/// </summary>
internal static class PyApiList_E17D576D {

    private const int mTypePyApiOffset = 151;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out AccountInfoTransactionResponse value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // The object resolved from the handle is cast to the element type, and a mismatch
                // throws.
                value = (AccountInfoTransactionResponse) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(AccountInfoTransactionResponse);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for BillStatusCodeEnum lists; the native side writes a plain Int32, so no
/// marshaler is involved.
/// </summary>
internal static class PyApiList_EE2CE7CE {

    private const int mTypePyApiOffset = 33;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out BillStatusCodeEnum value) {
        unsafe {
            Int32 value_xptr;
            // Zeroing the slot makes it match default(BillStatusCodeEnum) before the call.
            value_xptr = default(Int32);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // The enum cast does not check that the number matches a named member; for
                // example, 99 would be kept as (BillStatusCodeEnum)99.
                value = (BillStatusCodeEnum) value_xptr;
                return __resultCode;
            }            else {
                // On failure this is the enum's zero value, which can coincide with a real member,
                // so the result code is the only reliable signal.
                value = default(BillStatusCodeEnum);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    /// <summary>
    /// The out parameter is Int32* to match the integer slot, unlike the IntPtr* used by the
    /// handle-returning classes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, Int32* argOut_0 );
}
/// <summary>
/// Element getter for CreditCardClosing lists.
/// </summary>
internal static class PyApiList_ECFEE2FB {

    private const int mTypePyApiOffset = 78;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out CreditCardClosing value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // Resolution and cast run only after a zero code, so a failed call never reads the
                // slot.
                value = (CreditCardClosing) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(CreditCardClosing);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for RecurringPaymentTransactionResponse lists.
/// </summary>
internal static class PyApiList_E08D871B {

    private const int mTypePyApiOffset = 77;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out RecurringPaymentTransactionResponse value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // The explicit cast throws if the resolved object is of another type, and passes
                // null through unchanged.
                value = (RecurringPaymentTransactionResponse) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(RecurringPaymentTransactionResponse);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for ArcroleType lists, using the handle-and-cast path.
/// </summary>
internal static class PyApiList_F001DA24 {

    private const int mTypePyApiOffset = 186;
    private const int GetItemOffset = 0;
    /// <summary>
    /// Returns the native code; the out value is null unless that code is 0.
    /// </summary>
    internal static int GetItem(IntPtr listId, Int32 index, out ArcroleType value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                value = (ArcroleType) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(ArcroleType);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for RoleType lists.
/// </summary>
internal static class PyApiList_E080D7D6 {

    private const int mTypePyApiOffset = 193;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out RoleType value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // The handle is turned into a managed object and then cast to RoleType.
                value = (RoleType) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(RoleType);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for AccountInfoTransactionRequest lists.
/// </summary>
internal static class PyApiList_D3E271DA {

    private const int mTypePyApiOffset = 150;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out AccountInfoTransactionRequest value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                // The callback is resolved on the first call to this method and reused afterwards.
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                value = (AccountInfoTransactionRequest) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(AccountInfoTransactionRequest);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for WireTransactionResponse lists.
/// </summary>
internal static class PyApiList_D30B50FA {

    private const int mTypePyApiOffset = 184;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out WireTransactionResponse value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // Only a zero code leads here; any other code skips conversion entirely.
                value = (WireTransactionResponse) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(WireTransactionResponse);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for StopCheckTransactionRequest lists.
/// </summary>
internal static class PyApiList_D2E9FFA2 {

    private const int mTypePyApiOffset = 25;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out StopCheckTransactionRequest value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // The cast enforces the element type, and a mismatched object raises
                // InvalidCastException.
                value = (StopCheckTransactionRequest) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(StopCheckTransactionRequest);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for PresentmentListTransactionRequest lists.
/// </summary>
internal static class PyApiList_D18A0583 {

    private const int mTypePyApiOffset = 47;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out PresentmentListTransactionRequest value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                value = (PresentmentListTransactionRequest) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                // A nonzero code gives null for this class type.
                value = default(PresentmentListTransactionRequest);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for MailTransactionResponse lists, using the handle-and-cast path.
/// </summary>
internal static class PyApiList_CDA5497D {

    private const int mTypePyApiOffset = 88;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out MailTransactionResponse value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // The handle the native side wrote is resolved to a managed object and cast.
                value = (MailTransactionResponse) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(MailTransactionResponse);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for RecurringIntraSyncResponse lists.
/// </summary>
internal static class PyApiList_CC7363F2 {

    private const int mTypePyApiOffset = 15;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out RecurringIntraSyncResponse value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // Conversion happens only when the native side reports success with code 0.
                value = (RecurringIntraSyncResponse) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(RecurringIntraSyncResponse);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for RecurringIntraTransactionResponse lists.
/// </summary>
internal static class PyApiList_CF9DFFF1 {

    private const int mTypePyApiOffset = 17;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out RecurringIntraTransactionResponse value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                value = (RecurringIntraTransactionResponse) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                // On failure value is null, and the code is returned for the caller to act on.
                value = default(RecurringIntraTransactionResponse);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for PaymentInquiryTransactionResponse lists.
/// </summary>
internal static class PyApiList_F01B5EBA {

    private const int mTypePyApiOffset = 65;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out PaymentInquiryTransactionResponse value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // The resolved object is cast to PaymentInquiryTransactionResponse, and a mismatch
                // throws.
                value = (PaymentInquiryTransactionResponse) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(PaymentInquiryTransactionResponse);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for SignonInfo lists.
/// </summary>
internal static class PyApiList_F00AF8AA {

    private const int mTypePyApiOffset = 141;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out SignonInfo value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                // The list handle and index go straight to the resolved callback with no checks in
                // managed code.
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                value = (SignonInfo) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(SignonInfo);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for LoanStatementEndTransactionRequest lists.
/// </summary>
internal static class PyApiList_F077C5D4 {

    private const int mTypePyApiOffset = 128;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out LoanStatementEndTransactionRequest value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // The handle is resolved and cast only after a zero result code.
                value = (LoanStatementEndTransactionRequest) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(LoanStatementEndTransactionRequest);
                return __resultCode;
            }
        }
    }

    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
/// <summary>
/// Element getter for RecurringPaymentTransactionRequest lists, using the handle-and-cast path.
/// </summary>
internal static class PyApiList_DAB578F7 {

    private const int mTypePyApiOffset = 76;
    private const int GetItemOffset = 0;
    internal static int GetItem(IntPtr listId, Int32 index, out RecurringPaymentTransactionRequest value) {
        unsafe {
            IntPtr value_xptr;
            value_xptr = default(IntPtr);
                Int32 __resultCode = GetItemField.Value(listId , index ,&value_xptr );
                if (__resultCode == 0 ) {
                // The explicit cast throws if the object is not a
                // RecurringPaymentTransactionRequest, and a null result stays null.
                value = (RecurringPaymentTransactionRequest) GenericMarshaler.ToObjInstanceRef((void*)value_xptr);
                return __resultCode;
            }            else {
                value = default(RecurringPaymentTransactionRequest);
                return __resultCode;
            }
        }
    }

    /// <summary>
    /// Like every callback field here, it is resolved once, thread-safely, on the first access.
    /// </summary>
    private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, IntPtr* argOut_0 );
}
}
