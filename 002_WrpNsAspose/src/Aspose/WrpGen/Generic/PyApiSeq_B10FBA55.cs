/*
 * Retrieves one RecurringInterSyncResponse by index via a cached interop callback, converting the
 * output pointer only when the status is 0 and handing the item pointer to ExchangeHost.PyXdecRef
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = RecurringInterSyncResponseList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse
    internal static class PyApiSeq_B10FBA55
    {
        /// <summary>
        /// Constant slot identifiers used by GetPyGenericCallback.
        /// </summary>
        private const Int32 mTypePyApiOffset = 293;
        private const Int32 GetItemOffset = 0;

        /// <summary>
        /// StdCall so the managed delegate agrees with the native pointer's calling convention.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Created once, on first use, and safe against concurrent first calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse value)
        {
            // Null so the cleanup can see whether the callee wrote the item pointer.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // Status 0 means argOutL_0 holds a result; for status 4, say, value stays null and
                // 4 is returned.
                if (retVal == 0)
                {
                    
                    value = (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse);
                return retVal;
            }
            finally
            {
                // The null check stops PyXdecRef from being called when no item pointer came back.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
