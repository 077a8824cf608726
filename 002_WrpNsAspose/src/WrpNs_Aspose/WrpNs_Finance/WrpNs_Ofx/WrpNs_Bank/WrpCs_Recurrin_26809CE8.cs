/*
 * Gives native callers access to RecurringIntraCancellationRequest objects held behind IntPtr
 * handles. The constructor function returns a handle; the accessors take it as arg_self, cast the
 * resolved object, and move one value across the boundary: RecurringServerId as a string through
 * GenericMarshaler.FromString and ToString, and CancelPending as a one-byte boolean. The btp
 * functions test, convert and describe the type for the caller. No state lives in the class, and
 * every function except btp_IsAssignable catches exceptions, reporting all but interrupts to
 * ExchangeHost and returning a neutral value.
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
    public static class WrpCs_Recurrin_26809CE8
    {
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::RecurringIntraCancellationRequest::RecurringIntraCancellationRequest(GC)
        /// </summary>
        public static IntPtr ctor_000_RecurringIntraCancellationRequest()
        {
            // Returns a handle to a new RecurringIntraCancellationRequest, or IntPtr.Zero if
            // construction or marshalling throws.
            try
            {
                global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest iRet = new global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest();
                return iRet == null ? IntPtr.Zero : GenericMarshaler.FromNotNullInstance(iRet);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return IntPtr.Zero without a report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported to the host, then IntPtr.Zero is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::RecurringIntraCancellationRequest::get_RecurringServerId(GC)
        /// </summary>
        public static IntPtr get_RecurringServerId(IntPtr arg_self)
        {
            try
            {
                // A wrong-typed arg_self makes the cast throw, so the caller gets IntPtr.Zero and
                // a reported exception.
                var iRet = ((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest)(GenericMarshaler.ToObjInstance(arg_self))).RecurringServerId;
                // The string is converted to a native handle by FromString rather than
                // FromObjInstance, passing PyExceptionOrigin.PyInterrupt along.
                return GenericMarshaler.FromString(iRet, PyExceptionOrigin.PyInterrupt);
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
        /// Backend method for Aspose::Finance::Ofx::Bank::RecurringIntraCancellationRequest::set_RecurringServerId(GC)
        /// </summary>
        public static unsafe void set_RecurringServerId(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The PyStringArg pointer is converted with GenericMarshaler.ToString before
            // assignment; if the self cast or the conversion throws, the property is not changed.
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest)(GenericMarshaler.ToObjInstance(arg_self))).RecurringServerId = (GenericMarshaler.ToString(arg_0));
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
        /// Backend method for Aspose::Finance::Ofx::Bank::RecurringIntraCancellationRequest::get_CancelPending(GC)
        /// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CancelPending(IntPtr arg_self)
        {
            // The attribute marshals the result as a single byte; failures also return false, so a
            // false result alone does not show whether the read succeeded.
            try
            {
                return ((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest)(GenericMarshaler.ToObjInstance(arg_self))).CancelPending;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::RecurringIntraCancellationRequest::set_CancelPending(GC)
        /// </summary>
        public static void set_CancelPending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // arg_0 arrives as a one-byte boolean per the MarshalAs attribute; only the self cast
            // can fail here, leaving CancelPending unchanged.
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest)(GenericMarshaler.ToObjInstance(arg_self))).CancelPending = arg_0;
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
        /// Backend method for Aspose::Finance::Ofx::Bank::RecurringIntraCancellationRequest::btp_CastTo(GC)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Codes: 1 with argOut_1 written for null or a RecurringIntraCancellationRequest,
                // 0 for another type, -1 after an exception.
                object objRef = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null passes as a successful cast, and the handle made from it is written to
                // argOut_1.
                if (objRef == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objRef).ToPointer();
                    return 1;
                }
                
                var pResT = objRef as global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest;
                if (pResT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pResT).ToPointer();
                    return 1;
                }

                // A non-null object of a different type returns 0 without writing argOut_1.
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
        /// Backend method for Aspose::Finance::Ofx::Bank::RecurringIntraCancellationRequest::btp_CastAs(GC)
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Works on a plain handle via ToNotNullInstance and has no null branch; the codes
                // match btp_CastTo.
                var pResT = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest;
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
        /// Backend method for Aspose::Finance::Ofx::Bank::RecurringIntraCancellationRequest::btp_IsAssignable(GC)
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions from ToNotNullInstance are not caught and reach the caller; otherwise 1
            // for a RecurringIntraCancellationRequest or subclass and 0 for anything else.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Backend method for Aspose::Finance::Ofx::Bank::RecurringIntraCancellationRequest::btp_ReInterpretObj(GC)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Hard cast: a wrong type throws, is reported, and returns 0, indistinguishable from
            // other failures.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Backend method for Aspose::Finance::Ofx::Bank::RecurringIntraCancellationRequest::btp_TypeOf(GC)
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Instance-free: writes the handle of the RecurringIntraCancellationRequest Type
            // object into argOut_0, returning 1, or 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest)).ToPointer();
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
