/*
 * Fetches a BillPaymentStatus at an index through a callback bound lazily, and returns the raw
 * status with value filled only on success.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = BillPaymentStatusList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus
    internal static class PyApiSeq_B2BF9904
    {
        /// <summary>
        /// With GetItemOffset, names the callback slot for this element type.
        /// </summary>
        private const Int32 mTypePyApiOffset = 226;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// The delegate is looked up once, on the first call, and reused afterwards.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus value)
        {
            // Both pointers start null; the finally block checks the first.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // On a nonzero status value is null, and the caller must check the returned code.
                if (retVal == 0)
                {
                    
                    // Converted through GenericMarshaler and then cast; a type mismatch throws,
                    // but cleanup is still guaranteed.
                    value = (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus);
                return retVal;
            }
            finally
            {
                // Applies on success, failure and exceptions alike.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
