/*
 * Retrieves an AbstractOpenOrder at a given index via an interop callback bound on first use, and
 * returns the raw status with value set only on success.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = AbstractOpenOrderList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.Investment.AbstractOpenOrder
    internal static class PyApiSeq_AC40033A
    {
        /// <summary>
        /// Fixed slot numbers, so every call goes to one callback.
        /// </summary>
        private const Int32 mTypePyApiOffset = 297;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Deferred binding: the callback is fetched on the first GetItem call, not when the class
        /// loads.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.Investment.AbstractOpenOrder value)
        {
            // Null until the callback writes them, which the cleanup relies on.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // Status 0 is the only success value; any other code gives a null value and that
                // same code is returned.
                if (retVal == 0)
                {
                    
                    // The pointer is converted to a managed instance, then cast; a mismatched type
                    // throws, but cleanup still runs.
                    value = (Aspose.Finance.Ofx.Investment.AbstractOpenOrder)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.Investment.AbstractOpenOrder);
                return retVal;
            }
            finally
            {
                // Skipped when the callback left the item pointer at null.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
