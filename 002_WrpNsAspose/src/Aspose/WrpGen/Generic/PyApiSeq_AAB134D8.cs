/*
 * Looks up one PaymentMailTransactionRequest by index through a lazily bound interop callback and
 * returns the callback's status code, filling value only when that status is 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.BillPay;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = PaymentMailTransactionRequestList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest
    internal static class PyApiSeq_AAB134D8
    {
        /// <summary>
        /// Both offsets are constant, so this class always binds to the same callback slot.
        /// </summary>
        private const Int32 mTypePyApiOffset = 265;
        private const Int32 GetItemOffset = 0;

        /// <summary>
        /// StdCall is declared so the managed delegate matches the calling convention of the
        /// function pointer it wraps.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Creating the delegate is deferred until the first lookup and shared by all later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        /// <summary>
        /// index is passed through unchecked; any range check happens on the callee's side.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest value)
        {
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // Only on status 0 is argOutL_0 read; for status 1, for example, value is null and
                // 1 is returned.
                if (retVal == 0)
                {
                    
                    value = (Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest);
                return retVal;
            }
            finally
            {
                // The null check covers failures that return before the item pointer is set.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
