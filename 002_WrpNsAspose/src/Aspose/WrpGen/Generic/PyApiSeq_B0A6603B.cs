/*
 * Looks up an EnrollTransactionResponse by index through an interop callback that is resolved
 * once, returning the status and a managed element only on success.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signup;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = EnrollTransactionResponseList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.Signup.EnrollTransactionResponse
    internal static class PyApiSeq_B0A6603B
    {
        /// <summary>
        /// Paired with GetItemOffset to select the callback.
        /// </summary>
        private const Int32 mTypePyApiOffset = 358;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Resolved lazily and thread-safely on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        /// <summary>
        /// index is forwarded as given; range handling is left to the callback.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.Signup.EnrollTransactionResponse value)
        {
            // Null starting values let unwritten outputs be detected.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // Success is status 0 alone; any other code gives a null value.
                if (retVal == 0)
                {
                    
                    // ToObjInstanceRef turns the raw pointer into an object; the cast then fixes
                    // the element type.
                    value = (Aspose.Finance.Ofx.Signup.EnrollTransactionResponse)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.Signup.EnrollTransactionResponse);
                return retVal;
            }
            finally
            {
                // Runs even when the callback or the cast throws.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
