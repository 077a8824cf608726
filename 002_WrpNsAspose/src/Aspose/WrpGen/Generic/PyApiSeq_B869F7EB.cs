/*
 * Retrieves a BillStatusCounts by index through a cached callback, and converts its output pointer
 * into a managed object only when the returned status is 0.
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
    // api = BillStatusCountsList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts
    internal static class PyApiSeq_B869F7EB
    {
        /// <summary>
        /// Fixed slot identifiers used for the callback lookup.
        /// </summary>
        private const Int32 mTypePyApiOffset = 231;
        private const Int32 GetItemOffset = 0;

        /// <summary>
        /// StdCall keeps the managed delegate in line with the native function's calling
        /// convention.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Resolved on the first call; true makes that single resolution thread-safe.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts value)
        {
            // Null-initialized so the cleanup can tell whether the item pointer was set.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // For status 3, say, value is null and 3 is returned.
                if (retVal == 0)
                {
                    
                    value = (Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts);
                return retVal;
            }
            finally
            {
                // Hands the item pointer to PyXdecRef on every path, including exceptions.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
