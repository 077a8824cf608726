using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Ofx.Tax1099;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    /// <summary>
    /// Every entry point shares one shape: unwrap the handle to Tax1099Response, touch one member,
    /// and convert any exception into a host-side error or a silent return.
    /// </summary>
    public static class WrpCs_Tax1099Response
    {


        public static IntPtr ctor_000_Tax1099Response()
        {
        // IntPtr.Zero is the failure value for every pointer-returning entry point here, whether
        // the cause was an interrupt or a reported exception.
        try {
            return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Tax1099.Tax1099Response());
        } catch (PyInterruptContextException xPyInterruptContext) { 
            // An interrupt is not reported to the host because the host already knows it raised
            // one; only the zero result marks the call as failed.
            return IntPtr.Zero; // If Python interrupt occured the C# code will ignore/mask/swallow the exception until it return back to Python
        } catch (Exception xException) {
            // Non-interrupt errors are handed to the host so it can raise them on its side; the
            // zero return alone does not say which error occurred.
            ExchangeHost.ReportException(xException);
            return IntPtr.Zero;
        } }

                

        public static IntPtr get_AccountNumber(IntPtr arg_self)
        {
        try {
            // The cast throws if the handle refers to another type; that exception reaches the
            // general handler and is reported to the host.
            var r = ((Aspose.Finance.Ofx.Tax1099.Tax1099Response) GenericMarshaler.ToObjInstance(arg_self)).AccountNumber;
            return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException xPyInterruptContext) { 
            return IntPtr.Zero; // If Python interrupt occured the C# code will ignore/mask/swallow the exception until it return back to Python
        } catch (Exception xException) {
            ExchangeHost.ReportException(xException);
            return IntPtr.Zero;
        } }

                
        /// <summary>
        /// The setters return nothing, so a caller learns of a failed conversion or assignment only
        /// through the host's error state.
        /// </summary>
        unsafe public static void set_AccountNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
        try {
            ((Aspose.Finance.Ofx.Tax1099.Tax1099Response) GenericMarshaler.ToObjInstance(arg_self)).AccountNumber = GenericMarshaler.ToString(arg_0);
        } catch (PyInterruptContextException xPyInterruptContext) { 
            return; // If Python interrupt occured the C# code will ignore/mask/swallow the exception until it return back to Python
        } catch (Exception xException) {
            ExchangeHost.ReportException(xException);
            return;
        } }

                

        public static IntPtr get_RecipientId(IntPtr arg_self)
        {
        try {
            var r = ((Aspose.Finance.Ofx.Tax1099.Tax1099Response) GenericMarshaler.ToObjInstance(arg_self)).RecipientId;
            return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException xPyInterruptContext) { 
            return IntPtr.Zero; // If Python interrupt occured the C# code will ignore/mask/swallow the exception until it return back to Python
        } catch (Exception xException) {
            ExchangeHost.ReportException(xException);
            return IntPtr.Zero;
        } }

                
        unsafe public static void set_RecipientId(IntPtr arg_self, PyStringArg* arg_0)
        {
        try {
            ((Aspose.Finance.Ofx.Tax1099.Tax1099Response) GenericMarshaler.ToObjInstance(arg_self)).RecipientId = GenericMarshaler.ToString(arg_0);
        } catch (PyInterruptContextException xPyInterruptContext) { 
            return; // If Python interrupt occured the C# code will ignore/mask/swallow the exception until it return back to Python
        } catch (Exception xException) {
            ExchangeHost.ReportException(xException);
            return;
        } }

                
        /// <summary>
        /// Fills the host-supplied collection slot in place instead of returning a handle; on any
        /// caught exception the slot is left as it was, so the host must not read it as a result.
        /// </summary>
        unsafe public static void get_FIDirectDepositInfos(IntPtr arg_self, PyCollectionArg* argRes)
        {
        try {
            var r = ((Aspose.Finance.Ofx.Tax1099.Tax1099Response) GenericMarshaler.ToObjInstance(arg_self)).FIDirectDepositInfos;
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo>>(r, argRes);
        } catch (PyInterruptContextException xPyInterruptContext) { 
            return; // If Python interrupt occured the C# code will ignore/mask/swallow the exception until it return back to Python
        } catch (Exception xException) {
            ExchangeHost.ReportException(xException);
            return;
        } }

                
        /// <summary>
        /// The incoming host sequence is converted into a new proto list and the property is
        /// replaced as a whole; a conversion failure leaves the previous list on the object.
        /// </summary>
        unsafe public static void set_FIDirectDepositInfos(IntPtr arg_self, VariantArg* arg_0)
        {
        try {
            ((Aspose.Finance.Ofx.Tax1099.Tax1099Response) GenericMarshaler.ToObjInstance(arg_self)).FIDirectDepositInfos = SiApiList_3FC83DBF.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException xPyInterruptContext) { 
            return; // If Python interrupt occured the C# code will ignore/mask/swallow the exception until it return back to Python
        } catch (Exception xException) {
            ExchangeHost.ReportException(xException);
            return;
        } }

                
        /// <summary>
        /// Same in-place fill as for the deposit infos, typed as the abstract form base so each
        /// concrete form keeps its own type.
        /// </summary>
        unsafe public static void get_TaxForm1099s(IntPtr arg_self, PyCollectionArg* argRes)
        {
        try {
            var r = ((Aspose.Finance.Ofx.Tax1099.Tax1099Response) GenericMarshaler.ToObjInstance(arg_self)).TaxForm1099s;
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099>>(r, argRes);
        } catch (PyInterruptContextException xPyInterruptContext) { 
            return; // If Python interrupt occured the C# code will ignore/mask/swallow the exception until it return back to Python
        } catch (Exception xException) {
            ExchangeHost.ReportException(xException);
            return;
        } }

                
        unsafe public static void set_TaxForm1099s(IntPtr arg_self, VariantArg* arg_0)
        {
        try {
            ((Aspose.Finance.Ofx.Tax1099.Tax1099Response) GenericMarshaler.ToObjInstance(arg_self)).TaxForm1099s = SiApiList_C1ADB227.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException xPyInterruptContext) { 
            return; // If Python interrupt occured the C# code will ignore/mask/swallow the exception until it return back to Python
        } catch (Exception xException) {
            ExchangeHost.ReportException(xException);
            return;
        } }

        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Only the runtime type of the handle's target is tested, so a subclass of
            // Tax1099Response also answers true; the I1 marshaling hands the host a one-byte
            // boolean.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Tax1099.Tax1099Response;
        }
    }

}
