/*
 * Exposes InlineContinuation and InlineFact objects to a caller across the interop boundary
 * through static methods that take and return raw handles and pointers. Each property accessor
 * first resolves the incoming handle to the managed object with GenericMarshaler.ToObjInstance and
 * casts it to the expected type. It then reads or writes one property and converts any string or
 * object result back into a handle with FromString or FromObjInstance. The btp_ methods answer
 * type questions about a handle or variant: whether it holds the expected type, a handle typed as
 * it, or the Type itself. Failures come back as fallback values: an interrupt exception ends the
 * call quietly, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline
{
    /// <summary>
    /// Holds no fields, so each call stands alone and the object handle must be passed in again
    /// every time.
    /// </summary>
    public unsafe static class WrpCs_InlineCo_7B4D4EA0
    {
        /// <summary>
        /// Returns a string handle for Id, or IntPtr.Zero when resolving the handle, casting,
        /// reading the property or converting the string throws.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                // This is an explicit cast, not a test: a handle whose object is not an
                // InlineContinuation throws InvalidCastException here, which the general catch
                // reports before returning IntPtr.Zero.
                Aspose.Finance.Xbrl.Inline.InlineContinuation var_awi_0 = 
                    (Aspose.Finance.Xbrl.Inline.InlineContinuation)GenericMarshaler.ToObjInstance(arg_self);
                System.String var_awi_1 = var_awi_0.Id;
                return GenericMarshaler.FromString(var_awi_1, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException e_awi_0)
            {
                // This clause has to stay ahead of the Exception clause, because C# rejects a
                // catch for a derived type placed after its base; it returns the fallback without
                // reporting anything.
                return IntPtr.Zero;
            }
            catch(Exception e_awi_1)
            {
                // Every other failure goes to the host before the fallback is returned, so the
                // error reaches the host while the caller sees only IntPtr.Zero.
                ExchangeHost.ReportException(e_awi_1);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Id from a caller-supplied string argument. The instance is resolved before the
        /// argument is converted, so a bad handle ends the call before the string is read. The
        /// method returns nothing, so a failure is visible only through the host report.
        /// </summary>
        public static void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineContinuation var_awi_0 = 
                    (Aspose.Finance.Xbrl.Inline.InlineContinuation)GenericMarshaler.ToObjInstance(arg_self);
                System.String var_awi_1 = GenericMarshaler.ToString(arg_0);
                var_awi_0.Id = var_awi_1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
            }
        }

        /// <summary>
        /// Reads ContinuedAt the same way get_Id reads Id, with IntPtr.Zero on any failure.
        /// </summary>
        public static IntPtr get_ContinuedAt(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineContinuation var_awi_0 = 
                    (Aspose.Finance.Xbrl.Inline.InlineContinuation)GenericMarshaler.ToObjInstance(arg_self);
                System.String var_awi_1 = var_awi_0.ContinuedAt;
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
        /// Writes ContinuedAt; an exception from the cast, the conversion or the property setter is
        /// reported or swallowed, and the caller gets no return code.
        /// </summary>
        public static void set_ContinuedAt(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineContinuation var_awi_0 = 
                    (Aspose.Finance.Xbrl.Inline.InlineContinuation)GenericMarshaler.ToObjInstance(arg_self);
                System.String var_awi_1 = GenericMarshaler.ToString(arg_0);
                var_awi_0.ContinuedAt = var_awi_1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
            }
        }

        /// <summary>
        /// Reads Value as a string handle under the same failure rules as the other getters.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineContinuation var_awi_0 = 
                    (Aspose.Finance.Xbrl.Inline.InlineContinuation)GenericMarshaler.ToObjInstance(arg_self);
                System.String var_awi_1 = var_awi_0.Value;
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
        /// Writes Value; if the cast of arg_self throws, the string argument is never converted.
        /// </summary>
        public static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineContinuation var_awi_0 = 
                    (Aspose.Finance.Xbrl.Inline.InlineContinuation)GenericMarshaler.ToObjInstance(arg_self);
                System.String var_awi_1 = GenericMarshaler.ToString(arg_0);
                var_awi_0.Value = var_awi_1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
            }
        }

        /// <summary>
        /// Converts a variant into a handle typed as InlineContinuation. It returns 1 on success, 0
        /// when the value holds some other type, and -1 when an exception was thrown. argOut_1 is
        /// written only when the result is 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_awi_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and 1 is returned, so null can be passed wherever this type
                // is expected.
                if(var_awi_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_awi_0).ToPointer();
                    return 1;
                }
                // The pattern match also accepts types derived from InlineContinuation; any other
                // type falls through to 0 and leaves argOut_1 untouched.
                if(var_awi_0 is Aspose.Finance.Xbrl.Inline.InlineContinuation var_cast_awi_0)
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
        /// Does the same test as btp_CastTo, but starts from a handle read with ToNotNullInstance
        /// and has no separate null branch. A result of 1 means argOut_1 holds the typed handle, 0
        /// means a different type, and -1 means an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineContinuation var_as_awi_0;
                object var_awi_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(var_awi_0 is Aspose.Finance.Xbrl.Inline.InlineContinuation)
                {
                    var_as_awi_0 = (Aspose.Finance.Xbrl.Inline.InlineContinuation)var_awi_0;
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
        /// Returns only 1 or 0. No handler surrounds this method, so an exception thrown while
        /// resolving the handle leaves the method instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object var_awi_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(var_awi_0 is Aspose.Finance.Xbrl.Inline.InlineContinuation)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts the object directly instead of testing it. A mismatch throws inside the try and
        /// yields 0 after a report, while success yields 1 with the handle in argOut_1. Here
        /// failure is 0, not the -1 the cast methods use.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineContinuation var_awi_1 = 
                    (Aspose.Finance.Xbrl.Inline.InlineContinuation)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Needs no instance: writes a handle to the Type object for InlineContinuation into
        /// argOut_0 and returns 1, or returns 0 if that conversion throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Inline.InlineContinuation)).ToPointer();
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
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline
{
    /// <summary>
    /// Follows the same pattern for InlineFact, covering a bool flag, a QualifiedName object and a
    /// string Id, plus the same set of type-test methods.
    /// </summary>
    public unsafe static class WrpCs_InlineFa_52D7E1F7
    {
        /// <summary>
        /// The bool crosses the boundary as a single byte, matching the I1 marshaling on
        /// set_Hidden's parameter. On any failure false is returned, which is the same value as a
        /// fact that is not hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hidden(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineFact var_awi_0 = 
                    (Aspose.Finance.Xbrl.Inline.InlineFact)GenericMarshaler.ToObjInstance(arg_self);
                System.Boolean var_awi_1 = var_awi_0.Hidden;
                return var_awi_1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
                return false;
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
                return false;
            }
        }

        /// <summary>
        /// Copies the byte-marshaled flag onto Hidden; errors are reported or swallowed as in the
        /// other setters.
        /// </summary>
        public static void set_Hidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineFact var_awi_0 = 
                    (Aspose.Finance.Xbrl.Inline.InlineFact)GenericMarshaler.ToObjInstance(arg_self);
                System.Boolean var_awi_1 = arg_0;
                var_awi_0.Hidden = var_awi_1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
            }
        }

        /// <summary>
        /// Returns an object handle for the QualifiedName through FromObjInstance rather than a
        /// string handle; failure gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineFact var_awi_0 = 
                    (Aspose.Finance.Xbrl.Inline.InlineFact)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Xbrl.QualifiedName var_awi_1 = var_awi_0.Name;
                return GenericMarshaler.FromObjInstance(var_awi_1);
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
        /// Both handles go through ToObjInstance. arg_0 is cast to QualifiedName, so passing a
        /// handle of another type throws before the assignment and Name is left unchanged.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineFact var_awi_0 = 
                    (Aspose.Finance.Xbrl.Inline.InlineFact)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Xbrl.QualifiedName var_awi_1 = 
                    (Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_0);
                var_awi_0.Name = var_awi_1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
            }
        }

        /// <summary>
        /// Id is read and written as a string, just as in the InlineContinuation accessors.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineFact var_awi_0 = 
                    (Aspose.Finance.Xbrl.Inline.InlineFact)GenericMarshaler.ToObjInstance(arg_self);
                System.String var_awi_1 = var_awi_0.Id;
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

        public static void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineFact var_awi_0 = 
                    (Aspose.Finance.Xbrl.Inline.InlineFact)GenericMarshaler.ToObjInstance(arg_self);
                System.String var_awi_1 = GenericMarshaler.ToString(arg_0);
                var_awi_0.Id = var_awi_1;
            }
            catch(PyInterruptContextException e_awi_0)
            {
            }
            catch(Exception e_awi_1)
            {
                ExchangeHost.ReportException(e_awi_1);
            }
        }

        /// <summary>
        /// Type test for InlineFact, with the same 1, 0 and -1 results and the same acceptance of
        /// null as the InlineContinuation version.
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
                if(var_awi_0 is Aspose.Finance.Xbrl.Inline.InlineFact var_cast_awi_0)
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
        /// Handle-based form of the cast, with no special case for null.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineFact var_as_awi_0;
                object var_awi_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(var_awi_0 is Aspose.Finance.Xbrl.Inline.InlineFact)
                {
                    var_as_awi_0 = (Aspose.Finance.Xbrl.Inline.InlineFact)var_awi_0;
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
        /// Gives only 1 or 0, and catches no exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object var_awi_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(var_awi_0 is Aspose.Finance.Xbrl.Inline.InlineFact)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A wrong type throws on the direct cast, so the result is 0 after a report rather than
        /// -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Xbrl.Inline.InlineFact var_awi_1 = 
                    (Aspose.Finance.Xbrl.Inline.InlineFact)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the handle of the InlineFact Type object; returns 1 on success, 0 if the
        /// conversion throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Inline.InlineFact)).ToPointer();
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
