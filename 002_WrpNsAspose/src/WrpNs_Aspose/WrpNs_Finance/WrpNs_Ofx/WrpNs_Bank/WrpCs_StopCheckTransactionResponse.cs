/*
 * Exposes the Aspose StopCheckTransactionResponse type to a host through static functions that
 * pass objects as IntPtr handles. Each accessor turns its self handle into the object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and returns results
 * through FromObjInstance. Errors never leave these functions: a PyInterruptContextException is
 * dropped silently, while any other exception goes to ExchangeHost.ReportException. Functions that
 * return a handle give IntPtr.Zero on either kind of failure. The constructor function yields the
 * handle that the accessors expect as self.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_StopCheckTransactionResponse
    {
        /// <summary>
        /// Builds a response in its default state; a zero result means construction or marshaling
        /// threw, so callers should check for it before passing the handle on.
        /// </summary>
        public static IntPtr ctor_000_StopCheckTransactionResponse()
        {
            try
            {
                var instance = new Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                // If the handle refers to an object of another type, the cast throws
                // InvalidCastException, which is reported below and turned into a zero return.
                var instance = (Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.OfxExtension);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Nothing is returned, so a failure shows only through ReportException; if either cast
        /// throws, the assignment never runs and the property keeps its old value.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                instance.OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Follows the same unwrap, cast and wrap path as get_OfxExtension, for the
        /// StopCheckResponse property.
        /// </summary>
        public static IntPtr get_StopCheckResponse(IntPtr arg_self)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.StopCheckResponse);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static void set_StopCheckResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                instance.StopCheckResponse = (Aspose.Finance.Ofx.Bank.StopCheckResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// I1 marshals the bool as a single byte, 1 or 0, for the native caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the other functions, this has no try block, so an invalid handle such as zero
            // makes FromIntPtr throw straight to the caller.
            GCHandle gcHandle = GCHandle.FromIntPtr(obj);
            // The test is true for this type and its subclasses, and false when the target is
            // null.
            return gcHandle.Target is Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse;
        }
    }
}
