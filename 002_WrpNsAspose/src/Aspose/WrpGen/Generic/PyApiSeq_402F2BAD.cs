/*
 * Fetches the MFAChallengeAnswer at an index of a native sequence. A lazily bound delegate reads
 * the element, a zero status triggers conversion of the returned handle, and the item slot is
 * released in the finally block whatever the outcome.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
    {
        internal static class PyApiSeq_402F2BAD
        {
            internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Signon.MFAChallengeAnswer value)
            {
				void* pItem = (void*)null;
                try
                {
					void* argOut_0;
					argOut_0 = null;
					int result = GetItemField.Value(listId, index, &pItem, &argOut_0);
					if (result == 0)
					{
						// The object handle goes through ToObjInstanceRef before the cast; nothing
						// here releases argOut_0 itself.
						value = (Aspose.Finance.Ofx.Signon.MFAChallengeAnswer)  GenericMarshaler.ToObjInstanceRef(argOut_0);
						
					}
					else
					{
						value = default;
					}
					return result;
                }
                finally
                {
					if (pItem != (void*)(IntPtr)0)
					{
						ExchangeHost.PyXdecRef(new System.IntPtr(pItem));
					}
                }
            }
            private const int mTypePyApiOffset = 346;
			
            private const int GetItemOffset = 0;
            /// <summary>
            /// The parameter order here (list, index, item slot, object slot) must match what the
            /// native entry expects, because the pointers are passed positionally.
            /// </summary>
            [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
            unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
            private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
            {
				return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
			}, true);
        }
    }
