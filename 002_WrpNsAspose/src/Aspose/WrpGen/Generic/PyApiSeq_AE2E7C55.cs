/*
 * Fetches one StateInfo by index through a cached interop callback, and returns the callback's
 * status with value filled only when that status is 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.TaxW2;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = StateInfoList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.TaxW2.StateInfo
    internal static class PyApiSeq_AE2E7C55
    {
        /// <summary>
        /// Constant slot identifiers; changing them rebinds this class to a different callback.
        /// </summary>
        private const Int32 mTypePyApiOffset = 375;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// The first GetItem call triggers the lookup; later calls reuse the stored delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.TaxW2.StateInfo value)
        {
            // Null initial values let the finally block skip cleanup when nothing was written.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // On failure value becomes null: a status of 3, say, gives null and returns 3.
                if (retVal == 0)
                {
                    
                    // Conversion through GenericMarshaler followed by a cast, which throws if the
                    // object is not a StateInfo.
                    value = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.TaxW2.StateInfo);
                return retVal;
            }
            finally
            {
                // Runs on every exit, including exceptions.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
