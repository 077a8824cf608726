/*
 * Lets code outside the .NET runtime create and use Aspose.Finance.Ofx.LastPmtInfoType objects
 * through static entry points. These entry points deal only in NativeInt handles, raw argument
 * pointers and integer status codes. The constructor wrapper turns a new object into a handle, and
 * that handle comes back as arg_self to the get_ and set_ wrappers, which resolve it, cast it, and
 * read or write one string property. The btp_ helpers answer type questions about a handle or
 * variant and write any resulting handle through an out pointer. Every wrapper except
 * btp_IsAssignable catches all exceptions and returns a zero or default result instead, sending
 * ordinary exceptions to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    #pragma warning disable CS1591
    #pragma warning disable CS0169

    using System;
    using Aspose.WrpGen.Interop;

    using NativeInt = System.IntPtr;
    using ffi_bool = System.Byte; // C# 'bool' is 4-byte wide


    public static class WrpCs_LastPmtI_D4084876
    {
        #region LastPmtInfoType::.ctor()

        /// <summary>
        /// Returns a handle to a new object. A zero handle means construction or marshaling threw,
        /// and unless the exception was a PyInterruptContextException it has already been reported.
        /// </summary>
        public static NativeInt ctor_000_LastPmtInfoType()
        {
            try
            {
                var instance = new Aspose.Finance.Ofx.LastPmtInfoType();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                // This is the same zero handle as the general failure below, but nothing is
                // reported, so a zero result alone does not tell the caller which case happened.
                return default(NativeInt);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(NativeInt);
            }
        }
        #endregion

        #region LastPmtInfoType.LastPaymentDate

        public static NativeInt get_LastPaymentDate(NativeInt arg_self)
        {
            try
            {
                // The cast throws if arg_self resolves to an object of another type. That
                // exception lands in the general catch, so a wrong handle gives a zero result plus
                // a report rather than escaping to the foreign caller.
                var instance = (Aspose.Finance.Ofx.LastPmtInfoType)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var temp1 = instance.LastPaymentDate;
                    return GenericMarshaler.FromString(temp1, PyExceptionOrigin.PyInterrupt);
                }
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return default(NativeInt);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(NativeInt);
            }
        }

        /// <summary>
        /// The setter returns nothing, so its only failure signal is the report sent through
        /// ExchangeHost. If the cast or the string conversion throws, the assignment below never
        /// runs and the property keeps its old value.
        /// </summary>
        public static unsafe void set_LastPaymentDate(NativeInt arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.LastPmtInfoType)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var temp1 = GenericMarshaler.ToString(arg_0);
                    instance.LastPaymentDate = temp1;
                }
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        #endregion

        #region LastPmtInfoType.LastPaymentAmount

        /// <summary>
        /// The amount is exposed as a string, not a number, so this wrapper does no numeric
        /// formatting or parsing; it marshals the text exactly as the property returns it.
        /// </summary>
        public static NativeInt get_LastPaymentAmount(NativeInt arg_self)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.LastPmtInfoType)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var temp1 = instance.LastPaymentAmount;
                    return GenericMarshaler.FromString(temp1, PyExceptionOrigin.PyInterrupt);
                }
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return default(NativeInt);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(NativeInt);
            }
        }

        public static unsafe void set_LastPaymentAmount(NativeInt arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.LastPmtInfoType)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var temp1 = GenericMarshaler.ToString(arg_0);
                    instance.LastPaymentAmount = temp1;
                }
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        #endregion

        #region LastPmtInfoType::btp_CastTo(VariantArg*, out void*)

        /// <summary>
        /// Returns a three-way status. It gives 1 when the variant holds null or a LastPmtInfoType
        /// and a handle was written to argOut_1. It gives 0 when the variant holds any other type,
        /// such as a plain string, and argOut_1 is left untouched. It gives -1 when an exception
        /// was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, not as status 0. The null is still
                // passed through FromObjInstance, so argOut_1 receives whatever handle that call
                // yields for null.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                if (src is Aspose.Finance.Ofx.LastPmtInfoType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.LastPmtInfoType)src).ToPointer();
                    return 1;
                }
                return 0;
            }
            // PyInterrupt is pass-through.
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

        #endregion

        #region LastPmtInfoType::btp_CastAs(NativeInt, out void*)

        /// <summary>
        /// Works like btp_CastTo but takes an existing handle through ToNotNullInstance, so there
        /// is no branch that accepts null. The status codes 1, 0 and -1 mean the same as there.
        /// </summary>
        public static unsafe int btp_CastAs(NativeInt arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is Aspose.Finance.Ofx.LastPmtInfoType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.LastPmtInfoType)src).ToPointer();
                    return 1;
                }
                return 0;
            }
            // PyInterrupt is pass-through.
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

        #endregion

        #region LastPmtInfoType::btp_IsAssignable(NativeInt)

        /// <summary>
        /// Returns only 1 or 0. It has no try block, so an exception from ToNotNullInstance reaches
        /// the caller directly instead of being reported and turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(NativeInt arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.LastPmtInfoType))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region LastPmtInfoType::btp_ReInterpretObj(NativeInt, out void*)

        /// <summary>
        /// Casts with no type test first. A handle of the wrong type therefore throws, is reported,
        /// and yields 0, so here 0 means failure rather than "not this type" as in the cast
        /// helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(NativeInt arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.LastPmtInfoType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            // PyInterrupt is pass-through.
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

        #endregion

        #region btp_TypeOf(out void*)
        /// <summary>
        /// Writes a handle to the System.Type object for LastPmtInfoType, so the caller can get
        /// type metadata without an instance. Returns 1 on success and 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.LastPmtInfoType)).ToPointer();
                return 1;
            }
            // PyInterrupt is pass-through.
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
        #endregion
    }
}
