/*
 * Looks up an AbstractTax1098 at an index through a lazily bound interop callback, and returns the
 * status code with value converted from the output pointer only when the call succeeds.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Tax1098;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // api = AbstractTax1098List.GetItem
    // arg_1 = item: int
    // arg_2 = value: Aspose.Finance.Ofx.Tax1098.AbstractTax1098
    internal static class PyApiSeq_B7C44733
    {
        /// <summary>
        /// Paired with GetItemOffset to pick the callback for this list.
        /// </summary>
        private const Int32 mTypePyApiOffset = 360;
        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            IntPtr listId, 
            Int32 index, 
            void** item, 
            void** argOut_0);

        /// <summary>
        /// Thread-safe lazy binding, done once on first use.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset,GetItemOffset); }, true);

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Finance.Ofx.Tax1098.AbstractTax1098 value)
        {
            // Null starting values mark the outputs as unwritten.
            void* itemL_0 = null, argOutL_0 = null;

            try
            {
                Int32 retVal = GetItemField.Value(listId, index, &itemL_0, &argOutL_0);
                
                // Only status 0 is success; any other code gives a null value that callers must
                // not rely on.
                if (retVal == 0)
                {
                    
                    // The cast target is the declared abstract type, so any object assignable to
                    // it is accepted.
                    value = (Aspose.Finance.Ofx.Tax1098.AbstractTax1098)GenericMarshaler.ToObjInstanceRef(argOutL_0);
                }
                else value = default(Aspose.Finance.Ofx.Tax1098.AbstractTax1098);
                return retVal;
            }
            finally
            {
                // Runs on every exit from the try block.
                if ((IntPtr) itemL_0 != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(itemL_0));
            }
        }
    }
}
