/*
 * Fetches one BankMailTransactionRequest from a native list: it calls a cached callback with the
 * handle and index, converts the output pointer on success, and hands the item pointer to
 * ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Bank;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = BankMailTransactionRequestList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.Bank.BankMailTransactionRequest
    internal static class PyApiSeq_ABEAF630
    {
        /// <summary>
        /// Selects, together with GetItemOffset, the entry that GetPyGenericCallback turns into
        /// GetItemDelegate.
        /// </summary>
        private const Int32 mTypePyApiOffset = 204;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Lazy with isThreadSafe true resolves the callback once, even if several threads call
        /// GetItem at the same time.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.Bank.BankMailTransactionRequest value)
        {
            // Null defaults let the cleanup step tell an untouched item pointer from one the
            // callback filled in.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                if (retVal == 0)
                {
                    
                    // GenericMarshaler.ToObjInstanceRef maps the raw output pointer to a managed
                    // instance, which is then cast to the element type.
                    value = (Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.Bank.BankMailTransactionRequest);
                return retVal;
            }
            finally
            {
                // Runs whether the call succeeds, fails or throws.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
