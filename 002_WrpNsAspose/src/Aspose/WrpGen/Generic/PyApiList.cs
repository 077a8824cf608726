/*
 * Reads single elements from lists on the far side of a native interop boundary and turns each one
 * into a managed value of one fixed element type. Each static class pairs one element type with a
 * number that it hands, together with method index 0, to ExchangeHost.GetPyGenericCallback, and
 * gets back a stdcall function pointer wrapped as a delegate. That delegate is resolved on the
 * first GetItem call and then reused by every later call on any thread. GetItem passes the list
 * handle and index straight through, receives the element through an out pointer, and returns the
 * callee's status code unchanged. Only a status of 0 makes it convert the raw result; any other
 * status leaves the out value at its default.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx.Bank;




    /// <summary>
    /// Reads elements of lists of BankMailSyncRequest. The class owns its own lazily resolved
    /// delegate, so it shares no state with the other classes here.
    /// </summary>
    internal static class PyApiList_50578F79
    {
        /// <summary>
        /// First half of the lookup pair given to GetPyGenericCallback. Together with
        /// GetItemOffset, the pair for this class is (5, 0).
        /// </summary>
        const int mTypePyApiOffset = 5;//That is Aspose.Finance.Ofx.Bank.BankMailSyncRequest

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        /// <summary>
        /// StdCall must match the convention of the native function behind the pointer, or the
        /// stack is left unbalanced on x86. The int result is a status where 0 means success.
        /// argOut_0 receives a raw pointer that ToObjInstanceRef later turns into an object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        /// <summary>
        /// The true argument makes the Lazy thread safe, so concurrent first calls run the factory
        /// only once. If the factory throws, that exception is cached and rethrown on every later
        /// Value access, so a failed lookup is never retried.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                // Runs only on the first Value access, so no lookup happens until an element is
                // actually read.
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        /// <summary>
        /// Returns the callee's status, and value holds the element only when that status is 0. The
        /// index is not range-checked here, so the caller learns of a bad index only through a
        /// non-zero status.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out BankMailSyncRequest value)
        {
            // A stack local whose address goes to the callee. Because it is an unmanaged local,
            // taking its address needs no fixed statement.
            void* ret_0;
            // The first access to Value triggers the callback lookup; every later call reuses the
            // cached delegate.
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            // ret_0 is converted only on success, because nothing here guarantees the callee wrote
            // it on failure.
            if(retval == 0)
            {
                // This is an explicit cast. If ToObjInstanceRef returns an object of another type
                // it throws InvalidCastException, while a null reference passes through as null.
                value = (BankMailSyncRequest)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                // For a reference type default! is null; the ! only silences the nullable warning.
                // Callers must therefore check the returned status before using value.
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Has the same shape as the class above, but is bound to WireTransactionRequest elements. It
    /// writes the full type name, since only the Bank namespace is imported at the top.
    /// </summary>
    internal static class PyApiList_5182D2E9
    {
        /// <summary>
        /// This value and GetItemOffset are the only inputs to the lookup, so the delegate resolved
        /// here depends solely on the pair (183, 0).
        /// </summary>
        const int mTypePyApiOffset = 183;//That is Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        /// <summary>
        /// Static to this class alone, so its one-time resolution does not depend on, or wait for,
        /// any other class here.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        /// <summary>
        /// Worked trace: status 0 yields the converted element, while a status of 3 returns 3 with
        /// value set to null.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                // The out parameter must be assigned on every path, so failure still stores null.
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of PresentmentListTransactionResponse, using the lookup pair (48,
    /// 0).
    /// </summary>
    internal static class PyApiList_53884B33
    {
        const int mTypePyApiOffset = 48;//That is Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                // If GetPyGenericCallback throws, the exception surfaces from the Value access
                // inside GetItem, not when the class is first loaded.
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse value)
        {
            void* ret_0;
            // listId is passed through untouched; this class never inspects or frees the handle.
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of Xbrl.Context, using the lookup pair (188, 0).
    /// </summary>
    internal static class PyApiList_5397FC2F
    {
        const int mTypePyApiOffset = 188;//That is Aspose.Finance.Xbrl.Context

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        /// <summary>
        /// The conversion below runs only after a 0 status; any other code is returned as is, with
        /// value set to null.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Xbrl.Context value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                // The cast target is the only thing, apart from the offset, that sets this class
                // apart from its neighbours. A wrong offset would show up here as an
                // InvalidCastException.
                value = (Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of MFAChallenge, using the lookup pair (148, 0).
    /// </summary>
    internal static class PyApiList_543E0EB0
    {
        const int mTypePyApiOffset = 148;//That is Aspose.Finance.Ofx.Signon.MFAChallenge

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        /// <summary>
        /// The same status contract holds here: 0 means value is filled, and anything else means it
        /// is null.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Signon.MFAChallenge value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                // This null is not an error signal in itself; the returned status is the only
                // signal.
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of StopCheckTransactionResponse, using the lookup pair (26, 0).
    /// </summary>
    internal static class PyApiList_58C3C9D7
    {
        const int mTypePyApiOffset = 26;//That is Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        /// <summary>
        /// Once created, the delegate lives for the lifetime of the process, because it is held in
        /// a static field that is never reset.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            // A non-zero status is returned without raising any exception, so failures stay silent
            // unless the caller checks.
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of AbstractPositionBase, using the lookup pair (101, 0).
    /// </summary>
    internal static class PyApiList_5A4E82FA
    {
        const int mTypePyApiOffset = 101;//That is Aspose.Finance.Ofx.Investment.AbstractPositionBase

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.AbstractPositionBase value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                // Because the cast target is a base type, the object returned may be of any type
                // derived from it, and the cast still succeeds.
                value = (Aspose.Finance.Ofx.Investment.AbstractPositionBase)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of TaxW2.Other, using the lookup pair (177, 0).
    /// </summary>
    internal static class PyApiList_5B696EB0
    {
        const int mTypePyApiOffset = 177;//That is Aspose.Finance.Ofx.TaxW2.Other

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.TaxW2.Other value)
        {
            void* ret_0;
            // Calls through the resolved function pointer with the handle, the index and the
            // address of ret_0, in that order, to match the delegate signature.
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of PresentmentBillInfo, using the lookup pair (41, 0).
    /// </summary>
    internal static class PyApiList_5BAD8132
    {
        const int mTypePyApiOffset = 41;//That is Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            // Only 0 counts as success; negative and positive codes alike take the failure branch.
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of LocalTaxWithheldAggregate, using the lookup pair (168, 0).
    /// </summary>
    internal static class PyApiList_5DA059BF
    {
        const int mTypePyApiOffset = 168;//That is Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            // On success the pointer written into ret_0 is handed to ToObjInstanceRef once, and
            // the raw pointer is then dropped.
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of GetMimeTransactionResponse, using the lookup pair (84, 0).
    /// </summary>
    internal static class PyApiList_5E023DA1
    {
        const int mTypePyApiOffset = 84;//That is Aspose.Finance.Ofx.Email.GetMimeTransactionResponse

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        /// <summary>
        /// Every GetItem call makes one native call; nothing is cached per index, so reading the
        /// same index twice calls out twice.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Email.GetMimeTransactionResponse value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.Email.GetMimeTransactionResponse)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Unlike the other classes, this one reads an enum element, so the native side writes a plain
    /// int instead of an object pointer. The lookup pair is (118, 0).
    /// </summary>
    internal static class PyApiList_601CFE6A
    {
        const int mTypePyApiOffset = 118;//That is Aspose.Finance.Ofx.LanguageEnum

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        /// <summary>
        /// The out parameter is int*, so the element arrives by value and needs no object
        /// conversion.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        /// <summary>
        /// value is filled directly from the int written by the callee, with no marshaler involved.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.LanguageEnum value)
        {
            // Holds the raw enum value. Its address is handed out just as the object pointer is in
            // the other classes.
            int ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                // A C# cast from int to an enum never checks that the value is defined. For
                // example, a callee writing 7 yields (LanguageEnum)7 even if no member has that
                // value.
                value = (Aspose.Finance.Ofx.LanguageEnum)ret_0;
            }
            else
            {
                // On failure value becomes the enum member with value 0, whatever that may be, so
                // the status remains the only reliable success flag.
                value = (Aspose.Finance.Ofx.LanguageEnum)default(int);
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of PaymentSyncRequest, using the lookup pair (70, 0).
    /// </summary>
    internal static class PyApiList_60DB5826
    {
        const int mTypePyApiOffset = 70;//That is Aspose.Finance.Ofx.BillPay.PaymentSyncRequest

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.PaymentSyncRequest value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                // Back to the object path: the raw pointer is converted and then cast to
                // PaymentSyncRequest.
                value = (Aspose.Finance.Ofx.BillPay.PaymentSyncRequest)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of PresentmentNotifyTransactionRequest, using the lookup pair (53,
    /// 0).
    /// </summary>
    internal static class PyApiList_60EE2E35
    {
        const int mTypePyApiOffset = 53;//That is Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            // The branch depends on the status alone; a null pointer with status 0 still goes
            // through the conversion.
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of CreditCardStatementEndTransactionResponse, using the lookup pair
    /// (80, 0).
    /// </summary>
    internal static class PyApiList_62E13CFD
    {
        const int mTypePyApiOffset = 80;//That is Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                // The generic argument fixes the delegate type the callback is wrapped as, so it
                // must agree with the native signature behind this pair.
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of StatementTransactionResponse, using the lookup pair (21, 0).
    /// </summary>
    internal static class PyApiList_633C3372
    {
        const int mTypePyApiOffset = 21;//That is Aspose.Finance.Ofx.Bank.StatementTransactionResponse

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Bank.StatementTransactionResponse value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                // Has the same conversion contract as above: a wrong runtime type throws, and null
                // passes through.
                value = (Aspose.Finance.Ofx.Bank.StatementTransactionResponse)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of AmortizationTransaction, using the lookup pair (120, 0).
    /// </summary>
    internal static class PyApiList_6437B5EA
    {
        const int mTypePyApiOffset = 120;//That is Aspose.Finance.Ofx.Loan.AmortizationTransaction

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Loan.AmortizationTransaction value)
        {
            // Written by the callee through the pointer passed as the third argument.
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.Loan.AmortizationTransaction)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of SecurityListTransactionRequest, using the lookup pair (145, 0).
    /// </summary>
    internal static class PyApiList_64645CC9
    {
        const int mTypePyApiOffset = 145;//That is Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                // Leaves value null so the out contract holds on the failure path.
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of QualifiedName, using the lookup pair (191, 0).
    /// </summary>
    internal static class PyApiList_65CCDCD0
    {
        const int mTypePyApiOffset = 191;//That is Aspose.Finance.Xbrl.QualifiedName

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Xbrl.QualifiedName value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                // The converted object is returned to the caller directly; this class keeps no
                // reference to it.
                value = (Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of AmortizationTransactionResponse, using the lookup pair (122, 0).
    /// </summary>
    internal static class PyApiList_676D9C1C
    {
        const int mTypePyApiOffset = 122;//That is Aspose.Finance.Ofx.Loan.AmortizationTransactionResponse

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Loan.AmortizationTransactionResponse value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            // A non-zero code skips the conversion entirely, so ToObjInstanceRef is never called
            // on failure.
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.Loan.AmortizationTransactionResponse)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of InvestmentMailSyncRequest, using the lookup pair (107, 0).
    /// </summary>
    internal static class PyApiList_688D0478
    {
        const int mTypePyApiOffset = 107;//That is Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                // Both numbers are compile-time constants, so each call to this factory would
                // request the same callback.
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of ExtendedPayment, using the lookup pair (59, 0).
    /// </summary>
    internal static class PyApiList_696A4D3C
    {
        const int mTypePyApiOffset = 59;//That is Aspose.Finance.Ofx.BillPay.ExtendedPayment

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.ExtendedPayment value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            // Only status 0 leads to a conversion.
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.BillPay.ExtendedPayment)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of TaxW2.Codes, using the lookup pair (175, 0).
    /// </summary>
    internal static class PyApiList_69B89536
    {
        const int mTypePyApiOffset = 175;//That is Aspose.Finance.Ofx.TaxW2.Codes

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.TaxW2.Codes value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                // The raw pointer becomes a Codes instance only if the runtime type matches;
                // otherwise the cast throws.
                value = (Aspose.Finance.Ofx.TaxW2.Codes)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of RecurringPaymentSyncResponse, using the lookup pair (75, 0).
    /// </summary>
    internal static class PyApiList_6B77F7A0
    {
        const int mTypePyApiOffset = 75;//That is Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                value = (Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            // The status is returned unchanged, so callers see exactly the code the native side
            // produced.
            return retval;
        }
    }

    /// <summary>
    /// Reads elements of lists of InvestmentMailTransactionResponse, using the lookup pair (110,
    /// 0).
    /// </summary>
    internal static class PyApiList_7169C103
    {
        const int mTypePyApiOffset = 110;//That is Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse

        const int GetItemOffset = 0;//IPyList.GetItem method list index
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }
            , true
        );

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse value)
        {
            void* ret_0;
            var retval = GetItemField.Value
            (
                listId
                , index
                , &ret_0
            );
            if(retval == 0)
            {
                // A status of 0 is the only path that gives value a non-null object.
                value = (Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstanceRef(ret_0);
            }
            else
            {
                value = default!;
            }
            // Any status is passed back as is, matching every other class here.
            return retval;
        }
    }

}
