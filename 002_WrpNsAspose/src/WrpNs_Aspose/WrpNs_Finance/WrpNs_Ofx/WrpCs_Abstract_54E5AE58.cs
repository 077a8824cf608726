using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Static entry points for AbstractTransactionRequest. They cover getters and setters for its
    /// three string properties and the cast helpers. Every accessor casts arg_self directly, so a
    /// handle of another type fails with a reported exception.
    /// </summary>
    public static class WrpCs_Abstract_54E5AE58
    {
        /// <summary>
        /// Gets a value as <see cref = "System.String"/> interface 'TransactionUniqueId'  of (Aspose.Finance.Ofx.AbstractTransactionRequest class).
        /// </summary>
        /// <returns>Returns (<see cref = "System.String"/>)</returns>
        public static IntPtr get_TransactionUniqueId(IntPtr arg_self)
        {
            try
            {
                // If arg_self is not an AbstractTransactionRequest, the cast throws. The getter
                // then returns IntPtr.Zero after reporting the exception.
                var _v_ = ((((Aspose.Finance.Ofx.AbstractTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).TransactionUniqueId));
                // Marshalling failures are tagged as interrupts and end in the
                // PyInterruptContextException handler.
                var ret = GenericMarshaler.FromString(_v_, PyExceptionOrigin.PyInterrupt);
                return ret;
            }
            catch (PyInterruptContextException e) 
            { 
                // IntPtr.Zero signals failure, and the caller must check for a pending exception
                // to tell it apart from a result.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Sets a value as <see cref = "System.String"/> interface 'TransactionUniqueId'  of (Aspose.Finance.Ofx.AbstractTransactionRequest class).
        /// </summary>
        /// <param name = "arg_0">(as <see cref = "System.String"/>)</param>
        public unsafe static void set_TransactionUniqueId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The argument is converted before the object is resolved, so a failed conversion
                // leaves TransactionUniqueId unchanged.
                var _v_ = ((string)(GenericMarshaler.ToString(arg_0)));
                (((Aspose.Finance.Ofx.AbstractTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).TransactionUniqueId) = _v_;
            }
            catch (PyInterruptContextException e) 
            { 
            }
            catch (Exception e)
            {
                // Nothing is returned from the setter, so the reported exception is the only
                // signal that it failed.
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Gets a value as <see cref = "System.String"/> interface 'ClientCookie'  of (Aspose.Finance.Ofx.AbstractTransactionRequest class).
        /// </summary>
        /// <returns>Returns (<see cref = "System.String"/>)</returns>
        public static IntPtr get_ClientCookie(IntPtr arg_self)
        {
            try
            {
                // The direct cast of arg_self throws on a wrong type, and the handlers below turn
                // that into IntPtr.Zero.
                var _v_ = ((((Aspose.Finance.Ofx.AbstractTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).ClientCookie));
                var ret = GenericMarshaler.FromString(_v_, PyExceptionOrigin.PyInterrupt);
                return ret;
            }
            catch (PyInterruptContextException e) 
            { 
                // An interrupt returns IntPtr.Zero without a second report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Sets a value as <see cref = "System.String"/> interface 'ClientCookie'  of (Aspose.Finance.Ofx.AbstractTransactionRequest class).
        /// </summary>
        /// <param name = "arg_0">(as <see cref = "System.String"/>)</param>
        public unsafe static void set_ClientCookie(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // ClientCookie is assigned only after both the conversion and the cast succeed.
                var _v_ = ((string)(GenericMarshaler.ToString(arg_0)));
                (((Aspose.Finance.Ofx.AbstractTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).ClientCookie) = _v_;
            }
            catch (PyInterruptContextException e) 
            { 
            }
            catch (Exception e)
            {
                // A failed assignment is visible only through this report.
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Gets a value as <see cref = "System.String"/> interface 'TransactionAuthorizationNumber'  of (Aspose.Finance.Ofx.AbstractTransactionRequest class).
        /// </summary>
        /// <returns>Returns (<see cref = "System.String"/>)</returns>
        public static IntPtr get_TransactionAuthorizationNumber(IntPtr arg_self)
        {
            try
            {
                // The getter follows the same pattern as the others: a wrong type or a marshalling
                // failure gives IntPtr.Zero.
                var _v_ = ((((Aspose.Finance.Ofx.AbstractTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).TransactionAuthorizationNumber));
                var ret = GenericMarshaler.FromString(_v_, PyExceptionOrigin.PyInterrupt);
                return ret;
            }
            catch (PyInterruptContextException e) 
            { 
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Sets a value as <see cref = "System.String"/> interface 'TransactionAuthorizationNumber'  of (Aspose.Finance.Ofx.AbstractTransactionRequest class).
        /// </summary>
        /// <param name = "arg_0">(as <see cref = "System.String"/>)</param>
        public unsafe static void set_TransactionAuthorizationNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // TransactionAuthorizationNumber keeps its old value if the conversion throws.
                var _v_ = ((string)(GenericMarshaler.ToString(arg_0)));
                (((Aspose.Finance.Ofx.AbstractTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).TransactionAuthorizationNumber) = _v_;
            }
            catch (PyInterruptContextException e) 
            { 
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Converts a variant argument to <see cref = "Aspose.Finance.Ofx.AbstractTransactionRequest"/>; a null argument is passed on as null.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1,
        /// 0 when the value is not an instance of <see cref = "Aspose.Finance.Ofx.AbstractTransactionRequest"/>,
        /// -1 when an exception occurred.
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null returns 1 with a null reference, not 0.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // "as" makes a mismatch return 0 without an exception.
                var var_1 = (var_0 as Aspose.Finance.Ofx.AbstractTransactionRequest);
                if (var_1 == null)
                    return 0;
                var ret_1 = GenericMarshaler.FromObjInstance(var_1);
                *argOut_1 = ret_1.ToPointer();
                return 1; 
            }
            catch (PyInterruptContextException e) 
            { 
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns the object as <see cref = "Aspose.Finance.Ofx.AbstractTransactionRequest"/> when it is one.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1,
        /// 0 when the object is not an instance of <see cref = "Aspose.Finance.Ofx.AbstractTransactionRequest"/>,
        /// -1 when an exception occurred.
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance means null does not get the success path that btp_CastTo gives
                // it.
                var var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.AbstractTransactionRequest);
                if (var_0 != null) { 
                    var ret_1 = GenericMarshaler.FromObjInstance(var_0);
                    *argOut_1 = ret_1.ToPointer();
                    return 1; 
                }
            }
            catch (PyInterruptContextException e) 
            { 
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            // A mismatch leaves argOut_1 unwritten.
            return 0;
        }
        
        /// <summary>
        /// Checks whether the object is an instance of <see cref = "Aspose.Finance.Ofx.AbstractTransactionRequest"/>.
        /// </summary>
        /// <returns>1 if assignable, otherwise 0.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions here are not caught and reach the caller.
            var ret_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.AbstractTransactionRequest);
            if (ret_0 != null)
                return 1;
            return 0;
        }
        
        /// <summary>
        /// Reinterprets the object as <see cref = "Aspose.Finance.Ofx.AbstractTransactionRequest"/>.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1, otherwise 0.</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast throws on a mismatch, and the handlers below turn that into 0.
                var ret_0 = (Aspose.Finance.Ofx.AbstractTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
                return 1; 
            }
            catch (PyInterruptContextException e) 
            { 
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the type <see cref = "Aspose.Finance.Ofx.AbstractTransactionRequest"/> as a reference.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_0, otherwise 0.</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.AbstractTransactionRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) 
            { 
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
