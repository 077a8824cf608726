/*
 * Reads a ContributionAmt from a native sequence by index and returns the native status code. The
 * StdCall delegate is looked up only on first use, and every later call on any thread shares that
 * delegate.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
    {
        internal static class PyApiSeq_406F9B54
        {
            internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.ContributionAmt value)
            {
				// Kept as a raw pointer so the finally block can compare it with zero and release
				// it without any conversion.
				void* pItem = (void*)null;
                try
                {
					void* argOut_0;
					argOut_0 = null;
					int result = GetItemField.Value(listId, index, &pItem, &argOut_0);
					if (result == 0)
					{
						value = (Aspose.Finance.Ofx.Investment.ContributionAmt)  GenericMarshaler.ToObjInstanceRef(argOut_0);
						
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
            private const int mTypePyApiOffset = 299;
			
            /// <summary>
            /// Zero selects the first entry for the type picked by mTypePyApiOffset; it is used
            /// only as the second argument of the lookup.
            /// </summary>
            private const int GetItemOffset = 0;
            [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
            unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
            private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
            {
				return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
			}, true);
        }
    }
