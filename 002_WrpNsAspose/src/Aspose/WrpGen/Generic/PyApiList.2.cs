/*
 * Fetches single elements from list handles through callbacks supplied by ExchangeHost, with one
 * static class per element type. Every class follows the same path. The first GetItem call makes
 * its Lazy resolve a stdcall delegate from ExchangeHost using the class's two offsets. That
 * delegate is then called with the list handle and index and writes a pointer into a local. On a
 * zero result, GenericMarshaler turns the pointer into an object that is cast to the class's
 * element type. A nonzero result is returned unchanged with the out value set to null. The classes
 * share no state; each caches only its own delegate.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads elements typed as InvestmentBankTransaction. The class holds only constants, a private
    /// delegate type and one lazily filled delegate, so every read goes through the static GetItem
    /// below.
    /// </summary>
    internal static class PyApiList_8D7EB44D
    {
        /// <summary>
        /// Passed as the first argument to ExchangeHost.GetPyGenericCallback, here 105. Together
        /// with GetItemOffset and the delegate type, it is the whole key handed to the lookup, so
        /// changing it changes which callback GetItem ends up calling.
        /// </summary>
        const int mTypePyApiOffset = 105;
        /// <summary>
        /// Second lookup argument. It is 0 in every class of this file, so the classes differ only
        /// in mTypePyApiOffset and in the element type they cast to.
        /// </summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// The attribute makes the marshaler call the native function pointer with the stdcall
        /// convention. The signature must match the callee exactly, since the handle, index and
        /// out-pointer are passed raw and nothing is checked on the way.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        /// <summary>
        /// Created during type initialisation, but its factory runs only on the first GetItem call.
        /// Lazy's default mode runs the factory once even under concurrent first calls. If the
        /// factory throws, that exception is cached and rethrown on every later access.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            // The generic argument tells the lookup which delegate type to produce; the two
            // constants are its only other inputs.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        /// <summary>
        /// Returns the callback's status code and hands back the element through value. A code of 0
        /// means success; any other code is returned as is with value set to null, so callers must
        /// check the return before using value. No range check on index happens here.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.InvestmentBankTransaction value)
        {
            // Starts as null so the slot holds a known value if the callback writes nothing. It is
            // a stack local, so taking its address needs no pinning.
            void* ptr_0 = null;
            // Reading Value forces the lookup on first use. The callback receives the address of
            // ptr_0 and writes the element's pointer there.
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            // Only a zero code lets ptr_0 be converted; with any other code ptr_0 is never read.
            if(nativeExResult == 0)
            {
				// ToObjInstanceRef maps the pointer to a managed object. The explicit cast throws
				// InvalidCastException if that object is not an InvestmentBankTransaction, and
				// lets a null reference pass through as null.
				value = (Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				// C# requires an out parameter to be assigned on every path, so a failed read
				// yields null rather than whatever the caller's variable held before.
				value = null;
            }
            // The raw code is returned so that a null value with code 0 stays distinguishable from
            // a failed read.
            return nativeExResult;
        }
	}
    /// <summary>
    /// Follows the same path as the class above, binding with offsets 190 and 0. It casts each
    /// fetched object to LinkbaseRef, the one element type in this file outside the Ofx namespaces.
    /// </summary>
    internal static class PyApiList_900F2436
    {
        const int mTypePyApiOffset = 190;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        /// <summary>
        /// This delegate is cached apart from every other class's, so resolving it neither resolves
        /// nor reuses theirs.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Xbrl.LinkbaseRef value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Xbrl.LinkbaseRef)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Binds with offset 69. For example, GetItem(list, 2, out r) invokes that callback with index
    /// 2 and, on a 0 result, gives r a PaymentMailTransactionResponse.
    /// </summary>
    internal static class PyApiList_90ECB7B4
    {
        const int mTypePyApiOffset = 69;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Uses offset 55 for BillerInfo elements. If the callback returns 3, GetItem returns 3 and
    /// value is null, without ToObjInstanceRef being called.
    /// </summary>
    internal static class PyApiList_98BFB827
    {
        const int mTypePyApiOffset = 55;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDirectory.BillerInfo value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.BillerDirectory.BillerInfo)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 62, PayeeTransactionRequest elements. The delegate type is nested and private, so
    /// only this class's GetItem can invoke the resolved callback.
    /// </summary>
    internal static class PyApiList_9966BE53
    {
        const int mTypePyApiOffset = 62;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 98, RecurringInterTransactionResponse elements. Because the lookup runs inside Lazy,
    /// a failure to resolve surfaces at the first GetItem call, not when the class is loaded.
    /// </summary>
    internal static class PyApiList_9A15ABC0
    {
        const int mTypePyApiOffset = 98;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 51, PresentmentMailTransactionRequest elements. The listId handle is passed through
    /// untouched, so its validity and lifetime are up to the caller.
    /// </summary>
    internal static class PyApiList_9A4E0688
    {
        const int mTypePyApiOffset = 51;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 139, ProfileTransactionRequest elements. The unsafe modifier covers only the method
    /// body and the signature has no pointer types, so callers need no unsafe context.
    /// </summary>
    internal static class PyApiList_9A841A6E
    {
        const int mTypePyApiOffset = 139;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Profile.ProfileTransactionRequest value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 67, PaymentMailSyncResponse elements. The pointer in ptr_0 is used only to build the
    /// managed object and is not kept after GetItem returns.
    /// </summary>
    internal static class PyApiList_9BD553DC
    {
        const int mTypePyApiOffset = 67;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 106, one past the InvestmentBankTransaction class's 105, with casts to
    /// InvestmentClosing. Each offset must stay paired with its cast target, because a mismatch
    /// shows up only as an InvalidCastException at run time.
    /// </summary>
    internal static class PyApiList_9CB734A7
    {
        const int mTypePyApiOffset = 106;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.InvestmentClosing value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.Investment.InvestmentClosing)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 146, SecurityListTransactionResponse elements. Repeated calls with the same index
    /// call the callback again each time, since nothing is cached per element.
    /// </summary>
    internal static class PyApiList_9E79934C
    {
        const int mTypePyApiOffset = 146;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 92, InterSyncResponse elements. Lazy gives all threads one shared delegate, but
    /// concurrent GetItem calls then run the callback side by side with no locking here.
    /// </summary>
    internal static class PyApiList_A03D0080
    {
        const int mTypePyApiOffset = 92;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.InterTransfer.InterSyncResponse value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.InterTransfer.InterSyncResponse)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 44, PresentmentDetailTransactionResponse elements. An index of -1 or one past the end
    /// is passed to the callback as given, and only the code it returns decides whether value gets
    /// filled.
    /// </summary>
    internal static class PyApiList_A0D4A64A
    {
        const int mTypePyApiOffset = 44;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 180, TaxW2TransactionResponse elements. If the callback succeeds but ToObjInstanceRef
    /// yields null, GetItem returns 0 with value null.
    /// </summary>
    internal static class PyApiList_A0F9BF62
    {
        const int mTypePyApiOffset = 180;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 93, InterTransactionRequest elements, right after the InterSyncResponse class's 92.
    /// The field and delegate names repeat in every class, which is allowed because each is private
    /// to its own class.
    /// </summary>
    internal static class PyApiList_A15747ED
    {
        const int mTypePyApiOffset = 93;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 143, FinancialInstitutionPortion elements. Exceptions from the lookup or the cast
    /// propagate out of GetItem uncaught, unlike callback failure codes, which come back as the
    /// return value.
    /// </summary>
    internal static class PyApiList_A1FCCAA7
    {
        const int mTypePyApiOffset = 143;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 147, SecurityRequest elements. GetItem has no throw of its own, so apart from
    /// exceptions raised by what it calls, the returned code is its only failure signal.
    /// </summary>
    internal static class PyApiList_A2ED7C35
    {
        const int mTypePyApiOffset = 147;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.SecuritiesList.SecurityRequest value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.SecuritiesList.SecurityRequest)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 83, GetMimeTransactionRequest elements. ptr_0 is declared void*, so no type
    /// information travels with the pointer, and the cast after conversion is the only type check.
    /// </summary>
    internal static class PyApiList_A416495C
    {
        const int mTypePyApiOffset = 83;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Email.GetMimeTransactionRequest value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.Email.GetMimeTransactionRequest)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 123, LoanClosing elements. The list handle is an IntPtr, so a zero handle is not
    /// rejected here and is handed to the callback as is.
    /// </summary>
    internal static class PyApiList_A493F5B2
    {
        const int mTypePyApiOffset = 123;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Loan.LoanClosing value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.Loan.LoanClosing)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 0, and with GetItemOffset also 0, both lookup arguments are zero for this class. It
    /// casts to AbstractAccountInfo, and the cast also accepts any object whose type derives from
    /// it.
    /// </summary>
    internal static class PyApiList_A6255191
    {
        const int mTypePyApiOffset = 0;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.AbstractAccountInfo value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.AbstractAccountInfo)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 10, IntraSyncRequest elements. The lookup runs on this class's first GetItem, so if
    /// nothing reads through this class, its callback is never resolved.
    /// </summary>
    internal static class PyApiList_A767F373
    {
        const int mTypePyApiOffset = 10;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Bank.IntraSyncRequest value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.Bank.IntraSyncRequest)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 74, RecurringPaymentSyncRequest elements, next to the PaymentTransactionResponse
    /// class's 73 just below. Swapping those two offsets would pair each callback with the other
    /// class's cast.
    /// </summary>
    internal static class PyApiList_A928EE7B
    {
        const int mTypePyApiOffset = 74;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 73, PaymentTransactionResponse elements. GetItem returns the callback's int directly,
    /// so the range and meaning of nonzero codes come entirely from the callback.
    /// </summary>
    internal static class PyApiList_A9F64A25
    {
        const int mTypePyApiOffset = 73;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.BillPay.PaymentTransactionResponse)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 119, LineItem elements, a type from the Ofx namespace itself rather than one of its
    /// sub-namespaces. The access path is the same as in the other classes.
    /// </summary>
    internal static class PyApiList_AA3B198C
    {
        const int mTypePyApiOffset = 119;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.LineItem value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.LineItem)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
    /// <summary>
    /// Offset 129, LoanStatementEndTransactionResponse elements. Its Lazy is independent, so a
    /// lookup that throws here leaves every other class's callback unaffected.
    /// </summary>
    internal static class PyApiList_AA5509BC
    {
        const int mTypePyApiOffset = 129;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId,int index,void** argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset);
        });
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse value)
        {
            void* ptr_0 = null;
            int nativeExResult = GetItemField.Value(listId,index,&ptr_0);
            if(nativeExResult == 0)
            {
				value = (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)(GenericMarshaler.ToObjInstanceRef(ptr_0));
            }
            else
            {
				value = null;
            }
            return nativeExResult;
        }
	}
}
