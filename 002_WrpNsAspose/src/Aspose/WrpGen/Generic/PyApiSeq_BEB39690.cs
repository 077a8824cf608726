/*
 * Gets one MailSyncResponse by index through a cached interop callback, converting the result
 * pointer only on status 0 and handing the item pointer to ExchangeHost.PyXdecRef afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Email;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = MailSyncResponseList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.Email.MailSyncResponse
    internal static class PyApiSeq_BEB39690
    {
        /// <summary>
        /// Paired with GetItemOffset to name the callback slot.
        /// </summary>
        private const Int32 mTypePyApiOffset = 283;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Thread-safe Lazy: the lookup runs once, when GetItem is first called.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.Email.MailSyncResponse value)
        {
            // Null so that unwritten outputs can be told apart from written ones.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // Any nonzero code leaves value null, and callers must check the returned status.
                if (retVal == 0)
                {
                    
                    // ToObjInstanceRef maps the pointer to an object; the cast throws if the
                    // object has another type.
                    value = (Aspose.Finance.Ofx.Email.MailSyncResponse)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.Email.MailSyncResponse);
                return retVal;
            }
            finally
            {
                // The null check avoids calling PyXdecRef when nothing was returned.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
