/*
 * Looks up a PresentmentDetail by index through a lazily bound callback, returning the callback's
 * status and converting the output pointer into a managed object only when that status is 0.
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
    // api = PresentmentDetailList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail
    internal static class PyApiSeq_BF7D125C
    {
        /// <summary>
        /// Fixed identifiers for the callback slot this class uses.
        /// </summary>
        private const Int32 mTypePyApiOffset = 239;
        private const Int32 GetItemOffset = 0;

        /// <summary>
        /// The callee writes both outputs through these pointer-to-pointer parameters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Bound once, thread-safely, on the first call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail value)
        {
            // Null-initialized so the finally block can detect an unwritten item pointer.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // On status 2, for example, value is null and 2 is returned unchanged.
                if (retVal == 0)
                {
                    
                    value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail);
                return retVal;
            }
            finally
            {
                // Runs on every exit, including exceptions thrown by the cast.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
