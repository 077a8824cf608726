/*
 * Reads one PresentmentDlvMessageSetV1 from a list handle by index, through a native stdcall
 * callback resolved on first use and GenericMarshaler's pointer conversion.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_3D774938
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        const int mTypePyApiOffset = 138;
        const int GetItemOffset = 0;

        /// <summary>
        /// The int returned is the callback's own status code; zero means value holds the converted
        /// element.
        /// </summary>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1 value)
        {
            void* argOut_0;
            // The first call here triggers the Lazy factory; if that lookup throws, Lazy in its
            // default mode caches the exception and rethrows it on later calls.
            var ret = GetItemField.Value(listId, index, &argOut_0);
            if (ret == 0)
            {
                value = (Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0);
                return ret;
            }
            else
            {
                value = default(Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1);
                return ret;
            }
        }


    }//PyApiList_3D774938
}//ns Aspose.WrpGen.Generic
