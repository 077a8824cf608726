/*
 * Fetches one element by index from a host-side sequence, with one static class per element type
 * and each class holding its own callback. GetItem passes the callback the list handle, the index
 * and the addresses of two local slots. A return code of 0 means success. In that case the value
 * written to the fourth argument becomes the typed result: object types go through
 * GenericMarshaler.ToObjInstanceRef and a cast, and the two enum types through a plain int cast.
 * Any other code leaves the out value null or enum zero and goes back to the caller unchanged. A
 * finally block hands any non-null pointer left in the third slot to PyXdecRef, and each class's
 * callback is fetched lazily from ExchangeHost by its two offset constants.
 */
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Binds GetItem for RecurringIntraSyncRequest elements to one host callback. Beyond the lazily
    /// fetched delegate the class keeps no state, so concurrent calls share that single delegate.
    /// </summary>
    internal static class PyApiSeq_462DECB4 {
        /// <summary>
        /// First key given to GetPyGenericCallback. Together with GetItemOffset it selects the
        /// callback this class receives, so changing it points GetItem at a different host entry.
        /// </summary>
        private const int mTypePyApiOffset = 211;
        private const int GetItemOffset = 0;


        /// <summary>
        /// Returns the callback's code untouched, and only 0 yields a value: a code of 1, for
        /// example, returns 1 with value null. Nothing here compares index against a length, so any
        /// range check is left to the callee.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest  value) {
            // Starts as null so the finally block can tell whether the callback actually stored a
            // pointer in this slot.
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                // Passing the addresses of both locals lets the callback fill either of them. The
                // first call in this class also runs GetItemField's factory.
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // The explicit cast throws InvalidCastException if the marshaled object is of
                    // another type, and the finally block still runs in that case.
                    value = (Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // This runs on success, failure and exceptions alike, so a pointer written to the
                // item slot reaches PyXdecRef exactly once per call.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        /// <summary>
        /// A Lazy built from a factory in the default mode runs the factory at most once across
        /// threads. If the factory throws, later accesses rethrow that same exception instead of
        /// retrying.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        /// <summary>
        /// Makes the marshaler call the unmanaged pointer behind this delegate with the stdcall
        /// convention. The parameter list has to match what the host callback expects.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Same shape as the other sequence classes, for FindBillerTransactionRequest, with 253 as its
    /// first key.
    /// </summary>
    internal static class PyApiSeq_469DC174 {
        private const int mTypePyApiOffset = 253;
        private const int GetItemOffset = 0;


        /// <summary>
        /// On success the element arrives through the fourth argument, not through the one named
        /// item. The item slot matters only for the release in finally.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                // retCode is captured before any marshaling, so a failure inside ToObjInstanceRef
                // or the cast surfaces as an exception rather than as a code.
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    value = (Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    // An out parameter must be assigned on every path, and null is the value
                    // chosen for a nonzero code.
                    value = null;
                }

                return retCode;
            } finally {
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Variant for an enum element: the callback writes a plain int, so no object marshaling is
    /// involved.
    /// </summary>
    internal static class PyApiSeq_47A6F9E4 {
        private const int mTypePyApiOffset = 236;
        private const int GetItemOffset = 0;


        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum  value) {
            void* @arg = null;
            try {
                // Initialized to 0 so the local holds a defined value even if the callback never
                // writes to it.
                int @return = 0;
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // Enum casts do not validate, so an int with no matching BillTypeEnum member
                    // comes back as that raw value; for example, 99 becomes (BillTypeEnum)99.
                    value = (Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum)@return;
                } else {
                    // Failure gives the enum's zero value. Because zero may also be a real member,
                    // only retCode tells a failed lookup from a successful one.
                    value = (Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum)0;
                }

                return retCode;
            } finally {
                // The item slot can still be filled even though the element itself travels as an
                // int, so it is released here as well.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        /// <summary>
        /// The fourth parameter is int* here rather than void**, matching the int local whose
        /// address GetItem passes.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, int* argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for BillStatus elements, keyed by 229 and 0.
    /// </summary>
    internal static class PyApiSeq_4849BE00 {
        private const int mTypePyApiOffset = 229;
        private const int GetItemOffset = 0;


        /// <summary>
        /// index is forwarded as given, with no sign or bounds check on the managed side.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.BillerDelivery.BillStatus  value) {
            void* @arg = null;
            try {
                // Holds the raw pointer the callback writes for the element. It is read only when
                // retCode is 0.
                void* @return;
                @return = default (void*);
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // ToObjInstanceRef turns the raw pointer into a managed object, and the cast
                    // narrows it to BillStatus.
                    value = (Aspose.Finance.Ofx.BillerDelivery.BillStatus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // The release depends only on whether the slot was written, not on retCode, so a
                // pointer left behind by a failing call is still handed to PyXdecRef.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        /// <summary>
        /// Resolution is deferred until first use, so loading this class does not contact
        /// ExchangeHost.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for LoanMailTransactionResponse elements, keyed by 324 and 0.
    /// </summary>
    internal static class PyApiSeq_49327EB5 {
        private const int mTypePyApiOffset = 324;
        private const int GetItemOffset = 0;


        /// <summary>
        /// Callers must check the returned code before using value, because a failed lookup does
        /// not throw here.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse  value) {
            void* @arg = null;
            try {
                // Declared inside the try, so it exists only for this call and the callback cannot
                // keep writing to it after GetItem returns.
                void* @return;
                @return = default (void*);
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // This branch is the only place where the out value comes from host data.
                    value = (Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // PyXdecRef receives the slot's pointer converted to nint.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        /// <summary>
        /// GetPyGenericCallback is asked for a delegate of the nested GetItemDelegate type, so its
        /// signature fixes how the four arguments are marshaled.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for BankMailSyncResponse elements, keyed by 203 and 0.
    /// </summary>
    internal static class PyApiSeq_4A47A05C {
        private const int mTypePyApiOffset = 203;
        private const int GetItemOffset = 0;


        /// <summary>
        /// The call order is fixed: invoke the callback, convert on success, then release in
        /// finally.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.Bank.BankMailSyncResponse  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                // .Value blocks a concurrent first caller until the factory finishes, after which
                // every call reuses the same delegate.
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    value = (Aspose.Finance.Ofx.Bank.BankMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    // A nonzero code skips ToObjInstanceRef entirely, so the fourth slot's
                    // contents are ignored on failure.
                    value = null;
                }

                return retCode;
            } finally {
                // default(void*) is the null pointer, so this test matches the null that @arg
                // started with.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for WireSyncRequest elements, keyed by 378 and 0.
    /// </summary>
    internal static class PyApiSeq_4A65DCBC {
        private const int mTypePyApiOffset = 378;
        private const int GetItemOffset = 0;


        /// <summary>
        /// The unsafe modifier is needed because the method takes the addresses of locals and works
        /// with void pointers.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.WireTransfer.WireSyncRequest  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                // Both slots live on this method's stack, so the callback must write them before
                // it returns.
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // Conversion happens inside the try, so an exception thrown here still reaches
                    // the release in finally.
                    value = (Aspose.Finance.Ofx.WireTransfer.WireSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // Releasing in finally keeps the item slot from being left unreleased when the
                // cast or the marshaling throws.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        /// <summary>
        /// The fourth parameter is a void** slot because this element type comes back as an object
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for PaymentInquiryTransactionRequest elements, keyed by 261 and 0.
    /// </summary>
    internal static class PyApiSeq_4AB951B3 {
        private const int mTypePyApiOffset = 261;
        private const int GetItemOffset = 0;


        /// <summary>
        /// A successful lookup sets value and returns 0, while a failed one sets value to null and
        /// returns the host's code.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                // Because the delegate is resolved lazily, any error in fetching it surfaces on
                // this line at the first GetItem call.
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // The cast targets PaymentInquiryTransactionRequest, so a derived instance
                    // passes unchanged.
                    value = (Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // The item slot is released here and never returned to the caller.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        /// <summary>
        /// This field is written once, by its static initializer; GetItem only reads .Value.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for AbstractMessageSet elements, keyed by 332 and 0.
    /// </summary>
    internal static class PyApiSeq_4D6BF733 {
        private const int mTypePyApiOffset = 332;
        private const int GetItemOffset = 0;


        /// <summary>
        /// Elements of any runtime type that is AbstractMessageSet or derives from it come back
        /// through this one method.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.Profile.AbstractMessageSet  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // The cast checks only assignability to AbstractMessageSet, not the exact
                    // runtime type.
                    value = (Aspose.Finance.Ofx.Profile.AbstractMessageSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // The release happens after value has been assigned, since finally runs after the
                // return expression is evaluated.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for MFAChallenge elements, keyed by 345 and 0.
    /// </summary>
    internal static class PyApiSeq_543E0EB0 {
        private const int mTypePyApiOffset = 345;
        private const int GetItemOffset = 0;


        /// <summary>
        /// Each call reads one element, so walking a sequence means one callback round trip per
        /// index.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.Signon.MFAChallenge  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                // The third argument receives &@arg even though the managed side never reads its
                // contents, apart from releasing them.
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // The object from ToObjInstanceRef is handed to the caller as is.
                    value = (Aspose.Finance.Ofx.Signon.MFAChallenge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // Nothing after PyXdecRef reads @arg, so the pointer is not used once it has been
                // released.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for BankMailSyncRequest elements, keyed by 202 and 0.
    /// </summary>
    internal static class PyApiSeq_50578F79 {
        private const int mTypePyApiOffset = 202;
        private const int GetItemOffset = 0;


        /// <summary>
        /// A listId that the host rejects shows up only as a nonzero return code.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.Bank.BankMailSyncRequest  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                // This is the first place where the shared delegate is called; the lines before it
                // only set up the slots.
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    value = (Aspose.Finance.Ofx.Bank.BankMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    // null here means the lookup failed and no host data was read.
                    value = null;
                }

                return retCode;
            } finally {
                // The pointer is checked before the call, so PyXdecRef is never passed a null from
                // this method.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for WireTransactionRequest elements, keyed by 380 and 0.
    /// </summary>
    internal static class PyApiSeq_5182D2E9 {
        private const int mTypePyApiOffset = 380;
        private const int GetItemOffset = 0;


        /// <summary>
        /// The out value is reliable only when the returned code is 0.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // An InvalidCastException here propagates to the caller after the release in
                    // finally.
                    value = (Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // @arg is the only value this method releases; the pointer in @return is left to
                // ToObjInstanceRef.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        /// <summary>
        /// The first key, 380, is what sets this class's callback apart from the others in this
        /// namespace.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for PresentmentListTransactionResponse elements, keyed by 245 and 0.
    /// </summary>
    internal static class PyApiSeq_53884B33 {
        private const int mTypePyApiOffset = 245;
        private const int GetItemOffset = 0;


        /// <summary>
        /// Calls on the same class share one delegate instance but no per-call state.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                // Both arguments are stack addresses, which is valid only for the duration of this
                // call.
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // The result is cast straight to the declared element type, with no wrapping
                    // step.
                    value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // This runs even if the callback itself throws after writing the item slot.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for Xbrl Context elements, keyed by 385 and 0, outside the Ofx namespaces used
    /// by most other classes here.
    /// </summary>
    internal static class PyApiSeq_5397FC2F {
        private const int mTypePyApiOffset = 385;
        private const int GetItemOffset = 0;


        /// <summary>
        /// The protocol matches the Ofx element classes: a code is returned, and value is filled
        /// only when that code is 0.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Xbrl.Context  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // The cast narrows the marshaled object to Aspose.Finance.Xbrl.Context.
                    value = (Aspose.Finance.Xbrl.Context)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // The release is unconditional on outcome and conditional only on the slot being
                // non-null.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for StopCheckTransactionResponse elements, keyed by 223 and 0.
    /// </summary>
    internal static class PyApiSeq_58C3C9D7 {
        private const int mTypePyApiOffset = 223;
        private const int GetItemOffset = 0;


        /// <summary>
        /// The method returns the host code as its result and the element through the out
        /// parameter.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // ToObjInstanceRef gets the raw pointer exactly as the callback wrote it.
                    value = (Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // The cast to nint widens the pointer to a native integer, which is the form
                // PyXdecRef takes.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for AbstractPositionBase elements, keyed by 298 and 0.
    /// </summary>
    internal static class PyApiSeq_5A4E82FA {
        private const int mTypePyApiOffset = 298;
        private const int GetItemOffset = 0;


        /// <summary>
        /// Elements of any runtime type deriving from AbstractPositionBase share this accessor, and
        /// callers can type-test the result.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.Investment.AbstractPositionBase  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // The cast succeeds for AbstractPositionBase and any subclass, and throws
                    // otherwise.
                    value = (Aspose.Finance.Ofx.Investment.AbstractPositionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // A release here does not touch the object already assigned to value.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for TaxW2 Other elements, keyed by 374 and 0.
    /// </summary>
    internal static class PyApiSeq_5B696EB0 {
        private const int mTypePyApiOffset = 374;
        private const int GetItemOffset = 0;


        /// <summary>
        /// The out type is the fully qualified TaxW2.Other, so it cannot collide with any other
        /// class named Other.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.TaxW2.Other  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // The cast targets Aspose.Finance.Ofx.TaxW2.Other in particular.
                    value = (Aspose.Finance.Ofx.TaxW2.Other)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // A pointer stored in the item slot even on a failed call is released here.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for PresentmentBillInfo elements, keyed by 238 and 0.
    /// </summary>
    internal static class PyApiSeq_5BAD8132 {
        private const int mTypePyApiOffset = 238;
        private const int GetItemOffset = 0;


        /// <summary>
        /// A zero code with a marshaled value is the only outcome in which value is read from the
        /// host.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // The marshaled object must be a PresentmentBillInfo or a subclass, or the
                    // cast throws.
                    value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // The release runs before control returns to the caller, on every exit path.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for LocalTaxWithheldAggregate elements, keyed by 365 and 0.
    /// </summary>
    internal static class PyApiSeq_5DA059BF {
        private const int mTypePyApiOffset = 365;
        private const int GetItemOffset = 0;


        /// <summary>
        /// A nonzero code always comes with value set to null.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // The marshaled result is cast to LocalTaxWithheldAggregate.
                    value = (Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // Without this block, a pointer written to the item slot would never reach
                // PyXdecRef.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Item accessor for GetMimeTransactionResponse elements, keyed by 281 and 0.
    /// </summary>
    internal static class PyApiSeq_5E023DA1 {
        private const int mTypePyApiOffset = 281;
        private const int GetItemOffset = 0;


        /// <summary>
        /// The caller owns the returned object, while the item slot's pointer is released before
        /// return.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.Email.GetMimeTransactionResponse  value) {
            void* @arg = null;
            try {
                void* @return;
                @return = default (void*);
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // Conversion is attempted only after a zero code, so a failing callback never
                    // has its slot data marshaled.
                    value = (Aspose.Finance.Ofx.Email.GetMimeTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(@return);
                } else {
                    value = null;
                }

                return retCode;
            } finally {
                // The release follows the same order as every other accessor here: it comes after
                // conversion and before the method exits.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        /// <summary>
        /// Each class has its own Lazy, so resolving this delegate does not resolve the callbacks
        /// of the other classes.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }

}
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Second enum variant, for LanguageEnum, keyed by 315 and 0, with an int result slot.
    /// </summary>
    internal static class PyApiSeq_601CFE6A {
        private const int mTypePyApiOffset = 315;
        private const int GetItemOffset = 0;


        /// <summary>
        /// A zero return code with value 0 is a genuine element, so the code must be checked to
        /// tell success from failure.
        /// </summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Finance.Ofx.LanguageEnum  value) {
            void* @arg = null;
            try {
                // The zero start makes the result defined even if the callback skips writing it.
                int @return = 0;
                int retCode = GetItemField.Value(listId, index, &@arg, &@return);
                if (retCode == 0) {
                    // The raw int is cast without range checking, so an undefined member value
                    // passes through unchanged.
                    value = (Aspose.Finance.Ofx.LanguageEnum)@return;
                } else {
                    // Failure yields (LanguageEnum)0 regardless of which code the callback
                    // returned.
                    value = (Aspose.Finance.Ofx.LanguageEnum)0;
                }

                return retCode;
            } finally {
                // The item slot is released even here, where the element itself is an int.
                if (@arg != default(void*)) {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)@arg);
                }
            }
        }

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        /// <summary>
        /// The fourth parameter is int*, matching the int local passed by address in GetItem.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, int* argOut_0);
    }

}
