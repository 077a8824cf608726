/*
 * Exposes the SellOption and SellOther investment transaction types and the SellReasonEnum
 * enumeration to a Python host through exported static functions. Each function turns incoming
 * handles into .NET objects with GenericMarshaler, does one construction, property access or type
 * test, and returns the result as a handle, an int or a status code. Reference types cross as
 * object handles, while enum values cross as plain ints and are cast back to the enum on the .NET
 * side. In every function with a try block, exceptions other than PyInterruptContextException go
 * to ExchangeHost.ReportException, and the caller then sees only a default value or a status code,
 * whose meaning differs between function kinds.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using PyObj = System.IntPtr;

    /// <summary>
    /// Wraps SellOption with a constructor, get and set pairs for its exported properties, and the
    /// btp_ cast and type helpers. The class holds no fields, and each accessor resolves arg_self
    /// again on every call.
    /// </summary>
    public static class  WrpCs_SellOpti_A3CF921A
    {
        /// <summary>
        /// Creates a SellOption with its parameterless constructor and returns the handle from
        /// FromNotNullInstance. On any caught exception the return is default(IntPtr), which is
        /// zero, so a zero handle is the only sign of failure.
        /// </summary>
        [PyFuncExportAttribute(ExchangeFeature.All)]
        public static PyObj ctor_000_SellOption()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Investment.SellOption());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException here; it only becomes a zero
                // handle.
                return default;
            }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Reads OptionSellType and returns the enum's underlying value as an int. If arg_self
        /// resolves to an object that is not a SellOption, the explicit cast throws
        /// InvalidCastException, which is reported and becomes 0, the same int that an enum value
        /// of 0 would give.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static int get_OptionSellType(PyObj arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.SellOption)GenericMarshaler.ToObjInstance(arg_self)).OptionSellType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Stores arg_0 as an OptionSellEnum. A C# cast from int to an enum does not check that the
        /// value is a defined member, so an input of 99 is stored as 99. Because the method returns
        /// void, a failed write is visible only through ReportException.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static void set_OptionSellType(PyObj arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.SellOption)GenericMarshaler.ToObjInstance(arg_self)).OptionSellType = (global::Aspose.Finance.Ofx.Investment.OptionSellEnum)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns SharePerContract as a string handle built by FromString. If the lookup, the cast
        /// or the conversion throws, a zero handle is returned instead.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static PyObj get_SharePerContract(PyObj arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.SellOption)GenericMarshaler.ToObjInstance(arg_self)).SharePerContract, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Receives the new value as a PyStringArg pointer, which is why the method is unsafe, and
        /// converts it with GenericMarshaler.ToString before assigning it to SharePerContract.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe void set_SharePerContract(PyObj arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.SellOption)GenericMarshaler.ToObjInstance(arg_self)).SharePerContract = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same pattern as the SharePerContract getter, applied to RelateFITransactionID: the
        /// string is converted by FromString, and a failure gives a zero handle.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static PyObj get_RelateFITransactionID(PyObj arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.SellOption)GenericMarshaler.ToObjInstance(arg_self)).RelateFITransactionID, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Converts the incoming PyStringArg pointer with GenericMarshaler.ToString and assigns it
        /// to RelateFITransactionID. Errors are reported, and nothing is returned to the caller.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe void set_RelateFITransactionID(PyObj arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.SellOption)GenericMarshaler.ToObjInstance(arg_self)).RelateFITransactionID = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns RelatedType as its underlying int. A reported failure also gives 0.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static int get_RelatedType(PyObj arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.SellOption)GenericMarshaler.ToObjInstance(arg_self)).RelatedType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to RelatedEnum without a range check and stores it in RelatedType.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static void set_RelatedType(PyObj arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.SellOption)GenericMarshaler.ToObjInstance(arg_self)).RelatedType = (global::Aspose.Finance.Ofx.Investment.RelatedEnum)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns Secured as its underlying int, or 0 after a reported failure.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static int get_Secured(PyObj arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.SellOption)GenericMarshaler.ToObjInstance(arg_self)).Secured;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to SecuredEnum without checking that it is a defined member and stores it in
        /// Secured.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static void set_Secured(PyObj arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.SellOption)GenericMarshaler.ToObjInstance(arg_self)).Secured = (global::Aspose.Finance.Ofx.Investment.SecuredEnum)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Converts a variant argument into a SellOption handle written through argOut_1. A null
        /// variant counts as success: the handle for null is written and 1 is returned. The is test
        /// also accepts subclasses of SellOption. Any other type returns 0.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // NOTE: returns -1 on exception, 1 on cast-success, 0 if not assignable
                object __val = GenericMarshaler.ToVarInstance(arg_0);
                if (__val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                if (__val is global::Aspose.Finance.Ofx.Investment.SellOption __valCast) { *argOut_1 = GenericMarshaler.FromObjInstance(__valCast).ToPointer(); return 1; }
                // On this path nothing is written through argOut_1, so the caller's slot keeps its
                // previous contents.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle and resolves it with ToNotNullInstance. A
        /// null result fails the is test, so null gives 0 instead of a null handle.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_CastAs(PyObj arg_0, void** argOut_1)
        {
            try
            {
                // NOTE: returns -1 on exception, 1 on cast-success, 0 if null or not assignable
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.SellOption __cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a SellOption or a subclass and 0 otherwise. There is no try block, so an
        /// exception from ToNotNullInstance is not caught here and propagates out of this export.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static int btp_IsAssignable(PyObj arg_0)
        {
            // NOTE: returns 1 on success, 0 if null or not assignable
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.SellOption ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast with no type test: an object of another type throws
        /// InvalidCastException, which is reported and gives 0. On success, the handle that
        /// FromObjInstance gives for the same object is written. This function uses 1/0 status
        /// codes and never returns -1.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_ReInterpretObj(PyObj arg_0, void** argOut_1)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.SellOption)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of SellOption rather than for any instance. It takes
        /// no input, so it can fail only if marshalling the Type object throws.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.SellOption)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps SellOther with the same construction and btp_ cast and type helpers as SellOption; no
    /// SellOther properties are exported here.
    /// </summary>
    public static class  WrpCs_SellOthe_C48FA4E5
    {
        /// <summary>
        /// Creates a SellOther with its parameterless constructor and returns its handle, or a zero
        /// handle after any caught exception.
        /// </summary>
        [PyFuncExportAttribute(ExchangeFeature.All)]
        public static PyObj ctor_000_SellOther()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Investment.SellOther());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception __ex)
            {
                // NOTE: no error codes are passed to py-side from here... no reliable way
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Null succeeds with a null handle and status 1. A SellOther or a subclass returns 1 with
        /// its handle, any other type returns 0, and an exception returns -1.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // NOTE: returns -1 on exception, 1 on cast-success, 0 if not assignable
                object __val = GenericMarshaler.ToVarInstance(arg_0);
                if (__val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                if (__val is global::Aspose.Finance.Ofx.Investment.SellOther __valCast) { *argOut_1 = GenericMarshaler.FromObjInstance(__valCast).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so null fails the type test and returns 0,
        /// unlike btp_CastTo.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_CastAs(PyObj arg_0, void** argOut_1)
        {
            try
            {
                // NOTE: returns -1 on exception, 1 on cast-success, 0 if null or not assignable
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.SellOther __cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 only when the resolved object is a SellOther or a subclass. Any exception is
        /// left uncaught.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static int btp_IsAssignable(PyObj arg_0)
        {
            // NOTE: returns 1 on success, 0 if null or not assignable
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.SellOther ? 1 : 0;
        }

        /// <summary>
        /// The unchecked cast throws for any other type, which gives 0 after reporting. It returns
        /// 1 once the handle is written.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_ReInterpretObj(PyObj arg_0, void** argOut_1)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.SellOther)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(SellOther); status 1 means success and 0 means a reported
        /// failure.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.SellOther)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Handles SellReasonEnum values, which cross the boundary as ints. The cast and reinterpret
    /// helpers write an int through argOut_1 instead of an object handle, and the
    /// ExchangeFeature.Enum exports take the value as an int arg_self.
    /// </summary>
    public static class  WrpCs_SellReas_E7387A5E
    {
        /// <summary>
        /// A boxed SellReasonEnum passes the is test and is written as its underlying int, so a
        /// boxed value of 2 writes 2. There is no null branch: a null variant fails the is test and
        /// returns 0, whereas the reference-type btp_CastTo returns 1 for null.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // NOTE: returns -1 on exception, 1 on cast-success, 0 if not assignable
                object __val = GenericMarshaler.ToVarInstance(arg_0);
                if (__val is global::Aspose.Finance.Ofx.Investment.SellReasonEnum)
                {
                    global::Aspose.Finance.Ofx.Investment.SellReasonEnum __valCast = (global::Aspose.Finance.Ofx.Investment.SellReasonEnum)__val;
                    *argOut_1 = (int)__valCast;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but starts from an object handle through ToNotNullInstance. Null or any
        /// non-SellReasonEnum object returns 0, and *argOut_1 is left unchanged.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_CastAs(PyObj arg_0, int* argOut_1)
        {
            try
            {
                // NOTE: returns -1 on exception, 1 on cast-success, 0 if null or not assignable
                object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__obj is global::Aspose.Finance.Ofx.Investment.SellReasonEnum)
                {
                    global::Aspose.Finance.Ofx.Investment.SellReasonEnum __cast = (global::Aspose.Finance.Ofx.Investment.SellReasonEnum)__obj;
                    *argOut_1 = (int)__cast;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a SellReasonEnum. There is no try block
        /// around the lookup.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static int btp_IsAssignable(PyObj arg_0)
        {
            // NOTE: returns 1 on success, 0 if null or not assignable
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.SellReasonEnum ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with no type test first, so an object of an unrelated type, or a null reference,
        /// makes the cast throw. The failure is reported and 0 is returned.
        /// </summary>
        [PyFuncExport(ExchangeFeature.All)]
        public static unsafe int btp_ReInterpretObj(PyObj arg_0, int* argOut_1)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_1 = (int)((global::Aspose.Finance.Ofx.Investment.SellReasonEnum)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int arg_self as a SellReasonEnum and writes an object handle for the boxed
        /// value. The cast does not check that arg_self names a defined member.
        /// </summary>
        [PyFuncExportAttribute(ExchangeFeature.Enum)]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Finance.Ofx.Investment.SellReasonEnum)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(SellReasonEnum), returning 1 on success and 0 after a
        /// reported failure.
        /// </summary>
        [PyFuncExportAttribute(ExchangeFeature.All)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.SellReasonEnum)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as a SellReasonEnum and asks the box for its runtime type. A boxed enum
        /// always reports the enum type, so any input, such as 0 or 12345, gives the same type that
        /// btp_TypeOf writes.
        /// </summary>
        [PyFuncExportAttribute(ExchangeFeature.Enum)]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // NOTE: returns 0 on exception
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Finance.Ofx.Investment.SellReasonEnum)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
