/*
 * Gives native callers access to the properties of an Aspose.Finance.Xbrl.Inline.InlineNonnumeric
 * object through flat static functions, plus btp_ functions for type tests, casts and type lookup.
 * Each property function takes the object as an IntPtr handle, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to InlineNonnumeric and reads or writes one property.
 * Strings, decimals and object references are converted through GenericMarshaler on the way in and
 * out. Nothing is kept between calls. A PyInterruptContextException is dropped without a report,
 * any other exception goes to ExchangeHost.ReportException, and either way a zero or default
 * result is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline
{
    /// <summary>
    /// The class has no fields, so each function works only on the handles passed to it, and the
    /// functions may be called in any order.
    /// </summary>
    public static class WrpCs_InlineNo_66DB4114
    {
        public static IntPtr get_ContinuedAt(IntPtr arg_self)
        {
            try
            {
                // The handle is resolved and cast first. A handle to an object that is not an
                // InlineNonnumeric makes the cast throw InvalidCastException, which the general
                // catch below handles. The string is then handed back as a native string handle
                // from FromString.
                return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).ContinuedAt, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, so the caller only sees a
                // zero handle.
                return IntPtr.Zero;
            }
            catch (Exception bsp_ex)
            {
                // Any other failure is reported before IntPtr.Zero is returned. A zero result
                // alone does not show which of the two catches ran.
                ExchangeHost.ReportException(bsp_ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The native string argument is turned into a managed string by GenericMarshaler.ToString
        /// before it is assigned. The function is void, so the ExchangeHost report is the only sign
        /// of a failed cast or assignment.
        /// </summary>
        public unsafe static void set_ContinuedAt(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).ContinuedAt = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        /// <summary>
        /// The bool crosses the boundary as a single byte because of UnmanagedType.I1. Both catches
        /// return false, the same value a property that really is false gives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Escape(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).Escape;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return default(bool);
            }
        }


        /// <summary>
        /// The incoming byte is read as a bool, as the I1 attribute on the parameter declares.
        /// </summary>
        public static void set_Escape(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).Escape = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        public static IntPtr get_ContextRef(IntPtr arg_self)
        {
            try
            {
                // ContextRef holds an object, not a string, so it is returned as a handle built by
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).ContextRef);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The receiver is cast first, then arg_0 is cast to Aspose.Finance.Xbrl.Context. If either
        /// cast throws, the assignment never runs and the previous ContextRef stays in place.
        /// </summary>
        public static void set_ContextRef(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).ContextRef = (Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        /// <summary>
        /// A decimal is not returned directly. FromDecimal writes it into the caller's buffer
        /// argRes, and the catch blocks write nothing there, so a failure is visible only through
        /// the ExchangeHost report.
        /// </summary>
        public static void get_Order(IntPtr arg_self, IntPtr argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).Order, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        /// <summary>
        /// The new Order comes in as a pointer to uint data, which ToDecimal reads as a decimal.
        /// The pointer is dereferenced during the call, so it must point to valid memory for that
        /// time.
        /// </summary>
        public unsafe static void set_Order(IntPtr arg_self, uint* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).Order = GenericMarshaler.ToDecimal(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        public static IntPtr get_TargetId(IntPtr arg_self)
        {
            try
            {
                // TargetId follows the same string path as ContinuedAt: FromString with
                // PyExceptionOrigin.PyInterrupt, and IntPtr.Zero on either failure.
                return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).TargetId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The string is converted with ToString and assigned; this code makes no check on its
        /// content.
        /// </summary>
        public unsafe static void set_TargetId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).TargetId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        public static IntPtr get_TupleRefId(IntPtr arg_self)
        {
            try
            {
                // TupleRefId is returned as a native string handle, with zero on failure.
                return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).TupleRefId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return IntPtr.Zero;
            }
        }


        public unsafe static void set_TupleRefId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).TupleRefId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        /// <summary>
        /// Value is read as a string and returned through FromString.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Value is replaced with the converted string. If an exception is thrown, the earlier
        /// Value is kept.
        /// </summary>
        public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        public static IntPtr get_SchemaElement(IntPtr arg_self)
        {
            try
            {
                // SchemaElement and SchemaConcept have only getters in this class, so native code
                // can read these objects here but cannot replace them.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).SchemaElement);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return IntPtr.Zero;
            }
        }


        public static IntPtr get_SchemaConcept(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_self)).SchemaConcept);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Turns a variant argument into an InlineNonnumeric handle and returns one of three codes.
        /// 1 means argOut_1 was written, 0 means the value has another type and argOut_1 is left
        /// untouched, and -1 means an exception was thrown.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object bsp_v = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast. Null is passed to FromObjInstance
                // and the resulting handle is written, so null is accepted here even though it
                // matches no type.
                if (bsp_v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(bsp_v).ToPointer();
                    return 1;
                }

                // Using as instead of a direct cast means a mismatch gives null rather than an
                // exception. For example, a variant holding a Context reaches the return of 0, not
                // -1.
                Aspose.Finance.Xbrl.Inline.InlineNonnumeric bsp_t = bsp_v as Aspose.Finance.Xbrl.Inline.InlineNonnumeric;

                if (bsp_t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(bsp_t).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return -1;
            }
        }


        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes an object handle rather than a variant and
                // resolves it with ToNotNullInstance. It has no null branch, and the codes 1, 0
                // and -1 mean the same as in btp_CastTo.
                Aspose.Finance.Xbrl.Inline.InlineNonnumeric bsp_t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Inline.InlineNonnumeric;

                if (bsp_t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(bsp_t).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return -1;
            }
        }


        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Only tests the type and creates no handle. There is no try/catch, so an exception
            // thrown while arg_0 is resolved goes straight to the caller instead of becoming a
            // status code.
            object bsp_v = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(bsp_v is Aspose.Finance.Xbrl.Inline.InlineNonnumeric))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Uses a direct cast instead of as. A handle of another type therefore throws
        /// InvalidCastException, is reported and gives 0, so 0 here covers every failure, where the
        /// cast functions use -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineNonnumeric)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type of InlineNonnumeric itself, not to any instance. It
        /// takes no input, so the Type it wraps is the same on every call.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Inline.InlineNonnumeric)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return 0;
            }
        }
    }
}
