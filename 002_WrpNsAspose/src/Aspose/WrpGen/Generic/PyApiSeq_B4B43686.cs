/*
 * Gets a LoanInfo by index via an interop callback resolved once, converting the output pointer on
 * status 0 and handing the item pointer to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = LoanInfoList.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.Investment.LoanInfo
    internal static class PyApiSeq_B4B43686
    {
        /// <summary>
        /// Constant identifiers naming the callback slot.
        /// </summary>
        private const Int32 mTypePyApiOffset = 312;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// The first GetItem call does the lookup; the delegate is cached after that.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.Investment.LoanInfo value)
        {
            // Null so that unwritten outputs can be detected.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // A nonzero status, say 1, leaves value null and returns 1.
                if (retVal == 0)
                {
                    
                    // Mapped to a managed instance and cast; a wrong type throws and cleanup still
                    // runs.
                    value = (Aspose.Finance.Ofx.Investment.LoanInfo)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.Investment.LoanInfo);
                return retVal;
            }
            finally
            {
                // Skipped when the callback left the item pointer null.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
