namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;

	using Aspose.WrpGen.Interop;
	using Aspose.Finance.Ofx.Investment;

	/// <summary>
	/// Generic PyApi List Factory Functions for InvestmentMailSyncResponse.
	/// </summary>
	internal static class PyApiList_028EC045
	{
		/// <summary>
        /// Type-Specific PyApi offset.
		/// </summary>
		private const int mTypePyApiOffset = 108;

		/// <summary>
        /// Function offset: Item getter.
		/// </summary>
		private const int GetItemOffset = 0;

        /// <summary>
        /// Gets the item at the given index.
        /// </summary>
        /// <param name="listId">List ID.</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Out value.</param>
        /// <returns>Status code.</returns>
        internal unsafe static int GetItem(IntPtr listId, int index, out InvestmentMailSyncResponse value)
        {
           void* p;
           // The native getter fills p and returns a status; p is read only when that status
           // equals PyGenericOpImpl.Success.
           var ret = GetItemField.Value(listId, index, &p);
           if (ret == (int)PyGenericOpImpl.Success)
           {
              // The cast throws InvalidCastException if the marshalled instance is not an
              // InvestmentMailSyncResponse, rather than producing null.
              value = (InvestmentMailSyncResponse)GenericMarshaler.ToObjInstanceRef(p);
              return ret;
           }

           // The out parameter must be assigned on every path, so a failure yields null and
           // returns the native status unchanged.
           value = default;
           return ret;
        }

        /// <summary>
        /// Cached Function Address: PyApi List-Item getter.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
           // Looked up on the first GetItem call and cached; the default Lazy mode performs this
           // lookup once even under concurrent first use.
           return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// GetItem PyApiSeq Function Pointer Type.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
	}
}
