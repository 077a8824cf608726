/*
 * Reads a PaymentTransactionRequest at an index through an interop callback resolved once,
 * returning the raw status and a managed element on success.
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
    // api = PaymentTransactionRequestList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest
    internal static class PyApiSeq_BB08EA96
    {
        /// <summary>
        /// Constant slot identifiers; the same callback serves every call.
        /// </summary>
        private const Int32 mTypePyApiOffset = 269;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Created lazily and thread-safely, then reused by every later call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        /// <summary>
        /// index goes through unchanged; this method does no range check.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest value)
        {
            // Null starting values let cleanup skip a pointer that was never written.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // Status 0 means success; status 1, say, gives a null value and returns 1.
                if (retVal == 0)
                {
                    
                    value = (Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest);
                return retVal;
            }
            finally
            {
                // Runs after success, failure or an exception from the cast.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
