using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Static entry points for AbstractStringType. They cover the Value property accessors and the
    /// cast helpers, and exceptions are turned into return values at this boundary.
    /// </summary>
    public static class WrpCs_Abstract_3C93F6F0
    {
        /// <summary>
        /// Gets a value as <see cref = "System.String"/> interface 'Value'  of (Aspose.Finance.Ofx.AbstractStringType class).
        /// </summary>
        /// <returns>Returns (<see cref = "System.String"/>)</returns>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // arg_self is cast directly, so a wrong type throws. That is caught below and
                // IntPtr.Zero is returned.
                var _v_ = ((((Aspose.Finance.Ofx.AbstractStringType)(GenericMarshaler.ToObjInstance(arg_self))).Value));
                // PyExceptionOrigin.PyInterrupt is passed so that a failure while building the
                // Python string surfaces as an interrupt, which the first catch handles.
                var ret = GenericMarshaler.FromString(_v_, PyExceptionOrigin.PyInterrupt);
                return ret;
            }
            catch (PyInterruptContextException e) 
            { 
                // IntPtr.Zero is the only failure signal from the getter. The caller has to check
                // for a pending exception to tell failure apart from a result.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Sets a value as <see cref = "System.String"/> interface 'Value'  of (Aspose.Finance.Ofx.AbstractStringType class).
        /// </summary>
        /// <param name = "arg_0">(as <see cref = "System.String"/>)</param>
        public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The string is converted before the target object is resolved, so a conversion
                // failure leaves the property unchanged.
                var _v_ = ((string)(GenericMarshaler.ToString(arg_0)));
                (((Aspose.Finance.Ofx.AbstractStringType)(GenericMarshaler.ToObjInstance(arg_self))).Value) = _v_;
            }
            catch (PyInterruptContextException e) 
            { 
            }
            catch (Exception e)
            {
                // The setter returns void, so a reported exception is the only sign that the
                // assignment did not happen.
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Converts a variant argument to <see cref = "Aspose.Finance.Ofx.AbstractStringType"/>; a null argument is passed on as null.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1,
        /// 0 when the value is not an instance of <see cref = "Aspose.Finance.Ofx.AbstractStringType"/>,
        /// -1 when an exception occurred.
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with a null reference, so callers cannot treat 1 as
                // meaning non-null.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // "as" turns a mismatch into 0, not an exception.
                var var_1 = (var_0 as Aspose.Finance.Ofx.AbstractStringType);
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
        /// Returns the object as <see cref = "Aspose.Finance.Ofx.AbstractStringType"/> when it is one.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1,
        /// 0 when the object is not an instance of <see cref = "Aspose.Finance.Ofx.AbstractStringType"/>,
        /// -1 when an exception occurred.
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, which unlike btp_CastTo does not give null a
                // success path.
                var var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.AbstractStringType);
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
            // Returned on a mismatch without writing argOut_1.
            return 0;
        }
        
        /// <summary>
        /// Checks whether the object is an instance of <see cref = "Aspose.Finance.Ofx.AbstractStringType"/>.
        /// </summary>
        /// <returns>1 if assignable, otherwise 0.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no handler, so exceptions from the marshaler reach the caller.
            var ret_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.AbstractStringType);
            if (ret_0 != null)
                return 1;
            return 0;
        }
        
        /// <summary>
        /// Reinterprets the object as <see cref = "Aspose.Finance.Ofx.AbstractStringType"/>.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1, otherwise 0.</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast throws on a mismatch, and that becomes 0 below.
                var ret_0 = (Aspose.Finance.Ofx.AbstractStringType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the type <see cref = "Aspose.Finance.Ofx.AbstractStringType"/> as a reference.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_0, otherwise 0.</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.AbstractStringType)).ToPointer();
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
