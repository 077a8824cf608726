/*
 * Exposes Aspose.Finance.Ofx.Status to a host through static entry points that pass opaque handles
 * instead of object references. Each member turns its handle back into the managed Status with
 * GenericMarshaler, reads or writes one property or runs a type test, and marshals the result back
 * as a handle, integer or string pointer. Only btp_IsAssignable lets an exception out. Elsewhere a
 * PyInterruptContextException gives a zero or failure result silently, and any other exception
 * goes to ExchangeHost.ReportException before the same kind of result is returned.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    using System;
    using Aspose.WrpGen.Interop;


    public static class WrpCs_Status_159EAD66
    {
        /// <summary>
        /// Builds a new Status and returns its handle. A zero handle is the only sign that
        /// construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_Status()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Status());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                // The error detail reaches the host through ExchangeHost, not through the return
                // value, which is zero in both catch branches.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Unwraps the handle, reads Code and returns it as a marshaled string pointer. If the
        /// handle holds another type, the cast throws and the result is the zero pointer.
        /// </summary>
        public static System.IntPtr get_Code(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Status)GenericMarshaler.ToObjInstance(arg_self)).Code, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The right-hand side is evaluated before the assignment, so a failed string conversion
        /// leaves the old Code in place. The method is void, so a failure shows only through the
        /// reported exception.
        /// </summary>
        public static unsafe void set_Code(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Status)GenericMarshaler.ToObjInstance(arg_self)).Code = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Severity as its underlying integer. A 0 can mean a failure or a Severity whose
        /// numeric value is 0.
        /// </summary>
        public static System.Int32 get_Severity(System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Finance.Ofx.Status)GenericMarshaler.ToObjInstance(arg_self)).Severity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// C# enum casts do not check range, so an integer with no named SeverityEnum member is
        /// stored as that raw number.
        /// </summary>
        public static void set_Severity(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Status)GenericMarshaler.ToObjInstance(arg_self)).Severity = ((Aspose.Finance.Ofx.SeverityEnum)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static System.IntPtr get_Message(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Status)GenericMarshaler.ToObjInstance(arg_self)).Message, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_Message(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Status)GenericMarshaler.ToObjInstance(arg_self)).Message = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant can be viewed as a Status.
        /// Returns 0 for another type and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the `as` cast below also gives null for a type
                // mismatch. Without this check, a null variant would return 0 instead of
                // succeeding with a handle built from null.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Finance.Ofx.Status rObj = obj as Aspose.Finance.Ofx.Status;
                if (!(rObj is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Starts from an object handle via ToNotNullInstance, so there is no separate null success
        /// path. The result codes match btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Status rObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Status;
                if (!(rObj is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported. The result is 1 for a Status or any subclass of it.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(obj is Aspose.Finance.Ofx.Status)) { return 0;}
            return 1;
        }
        /// <summary>
        /// Casts without a type test. A handle to another type throws InvalidCastException, which
        /// is reported and turned into 0, so here 0 means failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Status)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to the System.Type of Status into argOut_0, or returns 0 if marshaling
        /// it throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Status)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
