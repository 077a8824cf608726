/*
 * Exposes the validator's error code and error objects to a caller across the interop boundary.
 * The code value travels as a plain int. The cast methods write the int form of a code into an int
 * out-pointer, and btp_AsUniEnum and btp_GetType rebuild a code from an int in order to return
 * object handles. The error class offers getters only, Message as a string handle and Code as an
 * int, plus handle-based type tests. An interrupt exception returns a fallback quietly, and any
 * other exception caught here is reported through ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Validator
{
    /// <summary>
    /// The code is held on the caller side as an int, so the out-parameters of the cast methods are
    /// int* and no handle is created for a code in those paths.
    /// </summary>
    public unsafe static class WrpCs_Validati_522800A4
    {
        /// <summary>
        /// When the variant holds a code, writes its int value to argOut_1 and returns 1. Any other
        /// value gives 0 and an exception gives -1. There is no null branch, so a null variant
        /// fails the pattern and gives 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_awi_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(var_awi_0 is Aspose.Finance.Xbrl.Validator.ValidationErrorCode var_cast_awi_0)
                {
                    *argOut_1 = (int)var_cast_awi_0;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return -1;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but reads the value from a handle through
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Finance.Xbrl.Validator.ValidationErrorCode var_as_awi_0;
                object var_awi_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(var_awi_0 is Aspose.Finance.Xbrl.Validator.ValidationErrorCode)
                {
                    var_as_awi_0 = (Aspose.Finance.Xbrl.Validator.ValidationErrorCode)var_awi_0;
                    *argOut_1 = (int)var_as_awi_0;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return -1;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. Nothing is caught here, so an exception from the lookup propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object var_awi_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(var_awi_0 is Aspose.Finance.Xbrl.Validator.ValidationErrorCode)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts the handle's object straight to the code type; an object of any other type throws
        /// inside the try, and the method returns 0 after a report.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Finance.Xbrl.Validator.ValidationErrorCode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return 0;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int back into the code type and writes an object handle for it to argOut_0. No
        /// range check is made here before the handle is created, so the int is used exactly as
        /// given.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Validator.ValidationErrorCode var_awi_0 = (Aspose.Finance.Xbrl.Validator.ValidationErrorCode)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(var_awi_0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return 0;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return 0;
            }
        }

        /// <summary>
        /// Needs no value: writes a handle to the code type's Type object and returns 1, or 0 if
        /// the conversion throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Validator.ValidationErrorCode)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return 0;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds a code from arg_self only to call GetType. Because the static type is the code
        /// type, the Type handle written out is the same for every int passed in.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Validator.ValidationErrorCode var_awi_0 = (Aspose.Finance.Xbrl.Validator.ValidationErrorCode)arg_self;
                Type var_awi_1 = var_awi_0.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(var_awi_1).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return 0;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return 0;
            }
        }

    }
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Validator
{
    /// <summary>
    /// Wraps ValidationError with getters only, plus type tests that work from handles and
    /// variants.
    /// </summary>
    public unsafe static class WrpCs_Validati_7F844B05
    {
        /// <summary>
        /// Returns a string handle for Message, or IntPtr.Zero when the handle does not resolve to
        /// a ValidationError or another step throws.
        /// </summary>
        public static IntPtr get_Message(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Validator.ValidationError var_awi_0 = 
                    (Aspose.Finance.Xbrl.Validator.ValidationError)GenericMarshaler.ToObjInstance(arg_self);
                System.String var_awi_1 = var_awi_0.Message;
                return GenericMarshaler.FromString(var_awi_1, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return IntPtr.Zero;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the code as its int value. A failure also comes back as 0, the same int a code
        /// with value 0 converts to, so 0 alone does not show which case happened.
        /// </summary>
        public static int get_Code(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Validator.ValidationError var_awi_0 = 
                    (Aspose.Finance.Xbrl.Validator.ValidationError)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Xbrl.Validator.ValidationErrorCode var_awi_1 = var_awi_0.Code;
                return (int)var_awi_1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return 0;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return 0;
            }
        }

        /// <summary>
        /// Typed-handle cast from a variant. Null succeeds with 1, a ValidationError gives 1 and
        /// its handle, any other value gives 0, and an exception gives -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_awi_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(var_awi_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_awi_0).ToPointer();
                    return 1;
                }
                if(var_awi_0 is Aspose.Finance.Xbrl.Validator.ValidationError var_cast_awi_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_cast_awi_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return -1;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of the cast, with no special case for null; argOut_1 is written only
        /// on a result of 1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Xbrl.Validator.ValidationError var_as_awi_0;
                object var_awi_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(var_awi_0 is Aspose.Finance.Xbrl.Validator.ValidationError)
                {
                    var_as_awi_0 = (Aspose.Finance.Xbrl.Validator.ValidationError)var_awi_0;
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_as_awi_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return -1;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return -1;
            }
        }

        /// <summary>
        /// Gives only 1 or 0, and exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object var_awi_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(var_awi_0 is Aspose.Finance.Xbrl.Validator.ValidationError)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a direct cast, so a handle of the wrong type gives 0 after a report rather than the
        /// -1 the cast methods return.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Xbrl.Validator.ValidationError var_awi_1 = 
                    (Aspose.Finance.Xbrl.Validator.ValidationError)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(var_awi_1).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return 0;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the ValidationError Type object; returns 1 on success, 0 if the
        /// conversion throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Validator.ValidationError)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return 0;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return 0;
            }
        }

    }
}
