/*
 * Reads one AccountEnum by index through a lazily bound callback; unlike object elements, the
 * result arrives as a plain Int32 that is cast directly to the enum.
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
    // api = AccountEnumList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.AccountEnum
    internal static class PyApiSeq_B3B4EB7A
    {
        /// <summary>
        /// Selects the callback slot together with GetItemOffset.
        /// </summary>
        private const Int32 mTypePyApiOffset = 199;
        private const Int32 GetItemOffset = 0;

        /// <summary>
        /// The result pointer is Int32* rather than void**, because the enum value itself is
        /// written in place.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            Int32* argOut_0);

        /// <summary>
        /// Bound once, thread-safely, on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.AccountEnum value)
        {
            void* item_0 = null;
            // Zero until the callee writes the integer result.
            Int32 argOutL_0 = 0;

            try
            {
                // &argOutL_0 is the address of a stack local, so the callee writes straight into
                // it.
                Int32 retVal = GetItemField.Value(listId, index, &item_0,&argOutL_0);
                if (retVal == 0)
                {
                    // The cast does not check range: an integer with no named member still becomes
                    // an AccountEnum.
                    value = (Aspose.Finance.Ofx.AccountEnum)argOutL_0;
                }
                else
                    value = default(Aspose.Finance.Ofx.AccountEnum);
                // On failure value holds default(AccountEnum), the enum's zero value, and the
                // status is returned.
                return retVal;
            }
            finally
            {
                // Only the item pointer needs cleanup here, since the result came back by value.
                if ((IntPtr) item_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(item_0));
            }
        }
    }
}
