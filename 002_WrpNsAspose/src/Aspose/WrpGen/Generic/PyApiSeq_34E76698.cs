/*
 * Retrieves one ColumnDefinition from a native sequence by index through a lazily bound StdCall
 * delegate. A zero status yields the converted object; any other status yields null. The item slot
 * is released however the call ends.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
    {
        internal static class PyApiSeq_34E76698
        {
            internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition value)
            {
				void* pItem = (void*)null;
                try
                {
					void* argOut_0;
					argOut_0 = null;
					int result = GetItemField.Value(listId, index, &pItem, &argOut_0);
					if (result == 0)
					{
						value = (Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition)  GenericMarshaler.ToObjInstanceRef(argOut_0);
						
					}
					else
					{
						// Nonzero status leaves the out parameter at null rather than unassigned,
						// which C# requires of every out parameter on every path.
						value = default;
					}
					return result;
                }
                finally
                {
					// Runs after the return value is computed and also if ToObjInstanceRef or the
					// cast throws, so the slot is never left unreleased.
					if (pItem != (void*)(IntPtr)0)
					{
						ExchangeHost.PyXdecRef(new System.IntPtr(pItem));
					}
                }
            }
            private const int mTypePyApiOffset = 237;
			
            private const int GetItemOffset = 0;
            [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
            unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
            private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
            {
				return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
			}, true);
        }
    }
