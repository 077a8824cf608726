namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;

	using Aspose.WrpGen.Interop;
	using Aspose.Finance.Ofx.Signup;

	/// <summary>
	/// Generic PyApi List Factory Functions for AccountSyncRequest.
	/// </summary>
	internal static class PyApiList_2EE1E0F2
	{
		/// <summary>
        /// Type-Specific PyApi offset.
		/// </summary>
		private const int mTypePyApiOffset = 152;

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
        internal unsafe static int GetItem(IntPtr listId, int index, out AccountSyncRequest value)
        {
           void* p;
           // The native getter writes the item pointer into p and returns a status; p is read only
           // when that status equals PyGenericOpImpl.Success.
           var ret = GetItemField.Value(listId, index, &p);
           if (ret == (int)PyGenericOpImpl.Success)
           {
              // The cast throws InvalidCastException if the marshalled instance is not a
              // AccountSyncRequest; it does not yield null.
              value = (AccountSyncRequest)GenericMarshaler.ToObjInstanceRef(p);
              return ret;
           }

           // An out parameter must be assigned on every path, so a failure leaves null and passes
           // the native status through unchanged.
           value = default;
           return ret;
        }

        /// <summary>
        /// Cached Function Address: PyApi List-Item getter.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
           // Resolved on the first GetItem call, then cached; the default Lazy mode runs this
           // lookup once even when first calls race.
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
