/*
 * Reads one Balance from a native-side list by index via a lazily resolved callback, and converts
 * the result pointer to a managed object only on status 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = BalanceList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.Balance
    internal static class PyApiSeq_AF04F7D5
    {
        /// <summary>
        /// Selects the callback slot together with GetItemOffset.
        /// </summary>
        private const Int32 mTypePyApiOffset = 201;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Thread-safe lazy binding: the lookup runs once, on the first call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.Balance value)
        {
            // Null until written by the callee; the cleanup check depends on this.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // Only status 0 counts as success; otherwise value is null and the status comes
                // back unchanged.
                if (retVal == 0)
                {
                    
                    value = (Aspose.Finance.Ofx.Balance)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.Balance);
                return retVal;
            }
            finally
            {
                // Hands the item pointer to PyXdecRef after success, failure or an exception.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
