/*
 * Reads one BillStatusModTransactionRequest from a native list by index, calling a callback
 * resolved on first use, and turns its output pointer into a managed object only when the status
 * is 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = BillStatusModTransactionRequestList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest
    internal static class PyApiSeq_B31147E2
    {
        /// <summary>
        /// Fixed slot identifiers; every call reaches the same callback.
        /// </summary>
        private const Int32 mTypePyApiOffset = 232;
        private const Int32 GetItemOffset = 0;

        /// <summary>
        /// The callee writes two outputs through these pointer-to-pointer parameters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Thread-safe Lazy: concurrent first calls still produce a single lookup.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest value)
        {
            // Null-initialized, so cleanup only acts on a pointer the callback actually wrote.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // Status 0 alone is success; for example, status 2 yields a null value and returns
                // 2.
                if (retVal == 0)
                {
                    
                    value = (Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest);
                return retVal;
            }
            finally
            {
                // Hands the item pointer to PyXdecRef whenever one was returned, even if the cast
                // below throws.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
