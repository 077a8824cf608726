/*
 * Gets a Tax1099TransactionResponse at an index by calling a callback bound on first use, returns
 * its status code, and converts the output pointer into a managed object when the status is 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Tax1099;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = Tax1099TransactionResponseList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse
    internal static class PyApiSeq_B025278F
    {
        /// <summary>
        /// Fixed identifiers for the callback slot this class binds.
        /// </summary>
        private const Int32 mTypePyApiOffset = 370;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// The factory runs at most once; the second argument true makes concurrent first calls
        /// safe.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse value)
        {
            // Null-initialized so cleanup can tell whether the item pointer was set.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // A nonzero status such as 1 leaves value null, and 1 is returned to the caller.
                if (retVal == 0)
                {
                    
                    // The pointer is mapped to a managed instance and cast; a wrong type throws,
                    // and cleanup still runs.
                    value = (Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse);
                return retVal;
            }
            finally
            {
                // Skipped when the item pointer is still null.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
