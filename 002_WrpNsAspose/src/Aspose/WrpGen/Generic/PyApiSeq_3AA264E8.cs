/*
 * Reads one PaymentSyncResponse from a native sequence by index, passing the native status back to
 * the caller. The delegate is resolved lazily and cached in a static Lazy, so every call after the
 * first reuses the same function pointer.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
    {
        internal static class PyApiSeq_3AA264E8
        {
            internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.PaymentSyncResponse value)
            {
				void* pItem = (void*)null;
                try
                {
					void* argOut_0;
					argOut_0 = null;
					int result = GetItemField.Value(listId, index, &pItem, &argOut_0);
					if (result == 0)
					{
						value = (Aspose.Finance.Ofx.BillPay.PaymentSyncResponse)  GenericMarshaler.ToObjInstanceRef(argOut_0);
						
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
            /// <summary>
            /// Identifies, together with GetItemOffset, which generic callback this class binds;
            /// only ExchangeHost.GetPyGenericCallback gives the pair its meaning.
            /// </summary>
            private const int mTypePyApiOffset = 268;
			
            private const int GetItemOffset = 0;
            [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
            unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
            /// <summary>
            /// The factory runs only when GetItem is first called, so a failing lookup surfaces
            /// from that call rather than from type initialization.
            /// </summary>
            private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
            {
				return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
			}, true);
        }
    }
