/*
 * Reads an item as a plain Int32 written by the native callback, not as an object pointer, so no
 * marshaler call is needed. GetItemField resolves that callback from the two offsets on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one BillPaymentStatusCodeEnum item from a host list by index through a native callback.
    /// </summary>
    internal static class PyApiList_C4823F10
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, System.Int32* argOut_0);

        /// <summary>
        /// Lazy defers the lookup until the first GetItem call and by default runs the factory on
        /// one thread only, so later calls reuse one delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        const int mTypePyApiOffset = 30;
        const int GetItemOffset = 0;

        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum value)
        {
            System.Int32 argOut_0;
            var ret = GetItemField.Value(listId, index, &argOut_0);
            if (ret == 0)
            {
                // The int-to-enum cast does not check for a defined member, so any Int32 passes
                // through unchanged.
                value = (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum) argOut_0;
                return ret;
            }
            else
            {
                // On a nonzero status argOut_0 is ignored and value gets the enum's zero value.
                value = default(Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum);
                return ret;
            }
        }


    }//PyApiList_C4823F10
}//ns Aspose.WrpGen.Generic
