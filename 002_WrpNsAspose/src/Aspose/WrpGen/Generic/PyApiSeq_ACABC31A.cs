/*
 * Gets one Portion from a native list by index, going through a callback resolved once and cached,
 * and converts the returned pointer only when the status is 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.SecuritiesList;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = PortionList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.SecuritiesList.Portion
    internal static class PyApiSeq_ACABC31A
    {
        /// <summary>
        /// One of two offsets naming the callback slot used for Portion lookups.
        /// </summary>
        private const Int32 mTypePyApiOffset = 341;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Thread-safe Lazy, so the factory runs once and every later call reuses the same
        /// delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.SecuritiesList.Portion value)
        {
            // Starting at null marks "not written"; the finally block tests for this.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // Any nonzero status, for example 2, leaves value null and returns 2 to the
                // caller.
                if (retVal == 0)
                {
                    
                    value = (Aspose.Finance.Ofx.SecuritiesList.Portion)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.SecuritiesList.Portion);
                // Callers have to check this code before trusting value.
                return retVal;
            }
            finally
            {
                // Releases the item pointer on every exit path, including exceptions thrown by the
                // cast.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
