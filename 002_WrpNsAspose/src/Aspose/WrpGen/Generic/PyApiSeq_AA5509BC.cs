/*
 * Reads one LoanStatementEndTransactionResponse out of a list held behind an interop callback: the
 * callback is resolved once, called with the list handle and index, and its pointer result becomes
 * a managed object only on status 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Loan;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = LoanStatementEndTransactionResponseList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse
    internal static class PyApiSeq_AA5509BC
    {
        /// <summary>
        /// Paired with GetItemOffset to pick the callback that ExchangeHost.GetPyGenericCallback
        /// hands back.
        /// </summary>
        private const Int32 mTypePyApiOffset = 326;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// The factory runs at most once, on the first GetItem call; passing true makes that
        /// thread-safe.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse value)
        {
            // Both start null, so the finally block skips cleanup if the callback never writes the
            // item pointer.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                if (retVal == 0)
                {
                    
                    // An explicit cast throws InvalidCastException if the object is of another
                    // type; the finally block still runs.
                    value = (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse);
                // Nonzero statuses are passed up unchanged and are not turned into exceptions.
                return retVal;
            }
            finally
            {
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
