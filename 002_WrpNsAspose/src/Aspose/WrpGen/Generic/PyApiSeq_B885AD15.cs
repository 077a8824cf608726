/*
 * Fetches one BillTableStructureTransactionResponse by index via a callback bound on first use,
 * and turns the returned pointer into a managed object only when the status is 0.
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
    // api = BillTableStructureTransactionResponseList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse
    internal static class PyApiSeq_B885AD15
    {
        /// <summary>
        /// With GetItemOffset, identifies which callback GetPyGenericCallback returns.
        /// </summary>
        private const Int32 mTypePyApiOffset = 235;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// The lookup happens once, on the first GetItem call, and is safe under concurrent first
        /// calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        /// <summary>
        /// The status is returned as is; value is meaningful only when it is 0.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse value)
        {
            // Null until the callee writes them, which the finally check relies on.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // Any nonzero status leaves value null instead of reading argOutL_0.
                if (retVal == 0)
                {
                    
                    // Marshaled through GenericMarshaler and then cast; a type mismatch throws,
                    // but cleanup still runs.
                    value = (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse);
                return retVal;
            }
            finally
            {
                // Skipped when no item pointer came back.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
