namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;

	using Aspose.WrpGen.Interop;
	using Aspose.Finance.Ofx.Investment;

	/// <summary>
	/// Generic PyApi List Factory Functions for AbstractInvestmentTransactionBase.
	/// </summary>
	internal static class PyApiList_06AC7A92
	{
		/// <summary>
        /// Type-Specific PyApi offset.
		/// </summary>
		private const int mTypePyApiOffset = 99;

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
        internal unsafe static int GetItem(IntPtr listId, int index, out AbstractInvestmentTransactionBase value)
        {
           void* p;
           // The native getter fills p and returns a status; p is read only when that status
           // equals PyGenericOpImpl.Success.
           var ret = GetItemField.Value(listId, index, &p);
           if (ret == (int)PyGenericOpImpl.Success)
           {
              // The cast throws InvalidCastException if the marshalled instance does not derive
              // from AbstractInvestmentTransactionBase, rather than producing null.
              value = (AbstractInvestmentTransactionBase)GenericMarshaler.ToObjInstanceRef(p);
              return ret;
           }

           // The out parameter must be assigned on every path, so a failure yields null and the
           // native status is returned as is.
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
