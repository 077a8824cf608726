/*
 * Lets native code create and manipulate IntraTransactionResponse objects through IntPtr handles,
 * with one static function per constructor, property accessor or type test. Each accessor resolves
 * arg_self with GenericMarshaler, casts it to IntraTransactionResponse, touches one property
 * (OfxExtension or Response) and marshals any object result back to a handle. The functions keep
 * no state of their own, so once a handle exists the calls can come in any order. Interrupt
 * exceptions return a neutral value without reporting, while other exceptions are sent to
 * ExchangeHost.ReportException first; btp_IsAssignable alone has no handler.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::System.Runtime.InteropServices;
using global::System.Reflection;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    /// <summary>
    /// Container class to expose native methods with minimal API translations
    /// </summary>
    public static class WrpCs_IntraTra_7E7729B4
    {
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionResponse::IntraTransactionResponse(GC)
        /// </summary>
        public static IntPtr ctor_000_IntraTransactionResponse()
        {
            // Returns a handle to a new default-constructed IntraTransactionResponse, or
            // IntPtr.Zero if construction or marshalling throws.
            try
            {
                global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse iRet = new global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse();
                return iRet == null ? IntPtr.Zero : GenericMarshaler.FromNotNullInstance(iRet);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed unreported; IntPtr.Zero is the only signal the caller
                // gets.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is reported to the host before IntPtr.Zero is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionResponse::get_OfxExtension(GC)
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                // An arg_self of the wrong type makes this cast throw, so the caller gets
                // IntPtr.Zero and a reported exception rather than a property value.
                var iRet = ((global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension;
                return GenericMarshaler.FromObjInstance(iRet);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionResponse::set_OfxExtension(GC)
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            // The assignment happens only after both casts succeed; an arg_0 that is not an
            // OfxExtensionType leaves the property as it was, and the void return gives the caller
            // no status.
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionResponse::get_Response(GC)
        /// </summary>
        public static IntPtr get_Response(IntPtr arg_self)
        {
            try
            {
                var iRet = ((global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Response;
                return GenericMarshaler.FromObjInstance(iRet);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionResponse::set_Response(GC)
        /// </summary>
        public static void set_Response(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must resolve to an AbstractIntraResponse or a subclass of it; otherwise the
            // cast throws and Response is left unchanged.
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Response = (global::Aspose.Finance.Ofx.Bank.AbstractIntraResponse)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionResponse::btp_CastTo(GC)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Return codes: 1 with argOut_1 filled for null or an IntraTransactionResponse, 0
                // for another type, -1 after an exception.
                object objRef = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is accepted here: argOut_1 receives the handle made from null and the
                // result is 1.
                if (objRef == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
                    return 1;
                }
                
                var pResT = objRef as global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse;
                if (pResT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pResT).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionResponse::btp_CastAs(GC)
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle; a non-null result of another type returns
                // 0 without writing argOut_1.
                var pResT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse;
                if (pResT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pResT).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionResponse::btp_IsAssignable(GC)
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unprotected: exceptions from ToNotNullInstance escape to the caller; otherwise the
            // result is 1 for an IntraTransactionResponse or subclass and 0 for anything else.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionResponse::btp_ReInterpretObj(GC)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a hard cast, so a wrong type is reported as an exception and returns 0, the
            // same code as every other failure here.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionResponse::btp_TypeOf(GC)
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Static query: writes the handle of typeof(IntraTransactionResponse) to argOut_0 and
            // returns 1, or 0 if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
