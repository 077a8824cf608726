/*
 * Bridges native code to IntraTransactionRequest objects, which travel across the boundary as
 * IntPtr handles produced and resolved by GenericMarshaler. A caller creates an instance with the
 * constructor function, then passes the returned handle as arg_self to the OfxExtension and
 * Request accessors, or to the btp functions that test and convert types. Nothing is cached
 * between calls, so each function works only from its arguments. Failures never throw back to the
 * caller except from btp_IsAssignable: interrupts return a neutral value quietly, and other
 * exceptions are reported to ExchangeHost before that value is returned.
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
    public static class WrpCs_IntraTra_84F7BF66
    {
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionRequest::IntraTransactionRequest(GC)
        /// </summary>
        public static IntPtr ctor_000_IntraTransactionRequest()
        {
            // Creates a default IntraTransactionRequest and returns its handle; any exception
            // during construction or marshalling yields IntPtr.Zero.
            try
            {
                global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest iRet = new global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest();
                return iRet == null ? IntPtr.Zero : GenericMarshaler.FromNotNullInstance(iRet);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts produce IntPtr.Zero without a report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // All other exceptions are handed to ExchangeHost.ReportException, then
                // IntPtr.Zero is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionRequest::get_OfxExtension(GC)
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                // The cast of the resolved arg_self throws for any other type, so a bad handle
                // gives IntPtr.Zero plus a reported exception.
                var iRet = ((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension;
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionRequest::set_OfxExtension(GC)
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            // If arg_0 does not resolve to an OfxExtensionType the cast throws before the
            // assignment, so the old value stays and the only trace is the reported exception.
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionRequest::get_Request(GC)
        /// </summary>
        public static IntPtr get_Request(IntPtr arg_self)
        {
            try
            {
                var iRet = ((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).Request;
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionRequest::set_Request(GC)
        /// </summary>
        public static void set_Request(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must be an AbstractIntraRequest or derived from it; a mismatch throws, leaves
            // Request unchanged, and is reported rather than returned.
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).Request = (global::Aspose.Finance.Ofx.Bank.AbstractIntraRequest)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionRequest::btp_CastTo(GC)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Outcome codes: 1 with argOut_1 set when the value is null or an
                // IntraTransactionRequest, 0 for any other type, -1 on exception.
                object objRef = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null input is treated as a successful cast and still writes a handle into
                // argOut_1.
                if (objRef == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
                    return 1;
                }
                
                var pResT = objRef as global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest;
                if (pResT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pResT).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object of an unrelated type; argOut_1 is not
                // written.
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionRequest::btp_CastAs(GC)
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves a plain handle rather than a variant, so only an
                // IntraTransactionRequest or subclass gives 1; anything else gives 0 with argOut_1
                // untouched.
                var pResT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest;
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionRequest::btp_IsAssignable(GC)
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance reaches the caller;
            // otherwise 1 means the object is an IntraTransactionRequest or subclass and 0 means
            // it is not.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionRequest::btp_ReInterpretObj(GC)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The explicit cast throws for a wrong type, so the mismatch is reported and 0
            // returned, where btp_CastAs would have returned 0 silently.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Backend method for Aspose::Finance::Ofx::Bank::IntraTransactionRequest::btp_TypeOf(GC)
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the handle of the IntraTransactionRequest Type object to argOut_0 and returns
            // 1, or returns 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)).ToPointer();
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
