/*
 * Exposes an IntraSyncResponse object to native callers through flat static functions that pass
 * objects as IntPtr handles. Each instance method turns arg_self back into the managed object
 * through GenericMarshaler, casts it to IntraSyncResponse, reads or writes one property, and
 * converts any object result back into a handle. No state is kept between calls, so a handle from
 * the constructor or a cast function can be passed to any getter or setter in any order. All entry
 * points except btp_IsAssignable share one error convention: a PyInterruptContextException returns
 * a neutral value silently, and any other exception goes to ExchangeHost.ReportException before
 * that same neutral value is returned.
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
    public static class WrpCs_IntraSyn_F5F96B08
    {
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraSyncResponse::IntraSyncResponse(GC)
        /// </summary>
        public static IntPtr ctor_000_IntraSyncResponse()
        {
            // Builds an IntraSyncResponse with its parameterless constructor and hands back a
            // handle for it; on any exception the caller gets IntPtr.Zero instead.
            try
            {
                global::Aspose.Finance.Ofx.Bank.IntraSyncResponse iRet = new global::Aspose.Finance.Ofx.Bank.IntraSyncResponse();
                return iRet == null ? IntPtr.Zero : GenericMarshaler.FromNotNullInstance(iRet);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are not passed to ExchangeHost, so nothing is reported for
                // them; the caller only sees IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported first so the host can surface them, and then
                // IntPtr.Zero is returned in place of a handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraSyncResponse::get_AccountFrom(GC)
        /// </summary>
        public static IntPtr get_AccountFrom(IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to an object of another type, the cast throws
                // InvalidCastException, which lands in the handler below and yields IntPtr.Zero,
                // the same value as any other failure.
                var iRet = ((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).AccountFrom;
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraSyncResponse::set_AccountFrom(GC)
        /// </summary>
        public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles are resolved before the assignment runs; if arg_0 is not an
            // AbstractAccount the cast throws and the property keeps its previous value, and
            // because the method returns void the caller learns of the failure only through the
            // reported exception.
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).AccountFrom = (global::Aspose.Finance.Ofx.AbstractAccount)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraSyncResponse::get_OfxExtension(GC)
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                var iRet = ((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension;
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraSyncResponse::set_OfxExtension(GC)
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            // Same pattern as set_AccountFrom, with arg_0 required to resolve to an
            // OfxExtensionType.
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraSyncResponse::get_IntraTransactionResponses(GC)
        /// </summary>
        public static unsafe void get_IntraTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // The list is not returned but written into the caller-supplied argRes by
            // ProtoObjectMarshaler; if the property read throws, this method never writes argRes.
            try
            {
                var iRet = ((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).IntraTransactionResponses;
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse>>(iRet, argRes);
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraSyncResponse::set_IntraTransactionResponses(GC)
        /// </summary>
        public static unsafe void set_IntraTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant in arg_0 is turned into a list by SiApiList_7E7729B4.ToProtoList and
            // cast to List<IntraTransactionResponse>; a result of another type makes the cast
            // throw and the property stays unchanged.
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).IntraTransactionResponses = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse>)SiApiList_7E7729B4.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraSyncResponse::btp_CastTo(GC)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with a handle written to argOut_1 when the value is null or an
                // IntraSyncResponse, 0 when it is some other type, and -1 when an exception was
                // raised.
                object objRef = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (objRef == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
                    return 1;
                }
                
                var pResT = objRef as global::Aspose.Finance.Ofx.Bank.IntraSyncResponse;
                if (pResT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pResT).ToPointer();
                    return 1;
                }

                // A non-null value of a different type ends here, with argOut_1 left untouched.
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraSyncResponse::btp_CastAs(GC)
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance,
                // so there is no null-succeeds branch; the same 1, 0 and -1 codes apply.
                var pResT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Bank.IntraSyncResponse;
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraSyncResponse::btp_IsAssignable(GC)
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block here, so an exception from ToNotNullInstance propagates to the caller
            // instead of being reported; the result is 1 for an IntraSyncResponse, including
            // subclasses, and 0 otherwise.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraSyncResponse::btp_ReInterpretObj(GC)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast rather than as, so a wrong type throws InvalidCastException and ends
            // in the reporting handler with 0; the caller cannot tell a type mismatch from any
            // other error, unlike with btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraSyncResponse::btp_TypeOf(GC)
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance: writes a handle to the Type object for IntraSyncResponse into
            // argOut_0 and returns 1, or 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)).ToPointer();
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
