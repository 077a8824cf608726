/*
 * Looks up a RecurringIntraTransactionRequest at an index by calling an interop delegate that is
 * bound lazily, then turns its output pointer into a managed object when the call reports success.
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
    // api = RecurringIntraTransactionRequestList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest
    internal static class PyApiSeq_ADAF0808
    {
        /// <summary>
        /// With GetItemOffset, identifies the callback that GetPyGenericCallback resolves.
        /// </summary>
        private const Int32 mTypePyApiOffset = 213;
        private const Int32 GetItemOffset = 0;

        /// <summary>
        /// The callee writes two outputs through these pointers: an item pointer and the result
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Bound once, thread-safely, when GetItem is first used.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest value)
        {
            // Both begin as null so unwritten outputs can be detected.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // Reading argOutL_0 only on status 0 keeps a failed call from feeding a garbage
                // pointer to the marshaler.
                if (retVal == 0)
                {
                    
                    value = (Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest);
                return retVal;
            }
            finally
            {
                // A guard against a null item pointer, so a failed call reaches PyXdecRef only if
                // it set one.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
