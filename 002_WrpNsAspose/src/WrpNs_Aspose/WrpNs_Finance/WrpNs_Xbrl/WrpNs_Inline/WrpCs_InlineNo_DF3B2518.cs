/*
 * Gives native callers access to an Aspose.Finance.Xbrl.Inline.InlineNonfraction object through
 * flat static functions: a getter and usually a setter per property, plus btp_ functions for type
 * tests, casts and type lookup. Each property call resolves the IntPtr handle with
 * GenericMarshaler.ToObjInstance, casts it to InlineNonfraction, and reads or writes one property.
 * Strings, decimals and object references are converted through GenericMarshaler. Nothing is kept
 * between calls. A PyInterruptContextException is dropped without a report, any other exception
 * goes to ExchangeHost.ReportException, and either way the function returns zero, false,
 * IntPtr.Zero or nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline
{
    /// <summary>
    /// The class has no fields, so the same object can be read and written through any of these
    /// functions in any order. Only the handle passed in ties the calls together.
    /// </summary>
    public static class WrpCs_InlineNo_DF3B2518
    {
        public static int get_Scale(IntPtr arg_self)
        {
            try
            {
                // Ints are returned as they are, with no conversion. A handle to an object that is
                // not an InlineNonfraction makes the cast throw InvalidCastException, which the
                // catches below handle.
                return ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).Scale;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported, and the function returns 0. Since 0 is also a
                // possible Scale, a returned 0 does not by itself show that the read failed.
                return default(int);
            }
            catch (Exception bsp_ex)
            {
                // Any other exception is reported to ExchangeHost before 0 is returned.
                ExchangeHost.ReportException(bsp_ex);
                return default(int);
            }
        }


        /// <summary>
        /// The int is assigned as it is, with no range check in this code. A value such as -3 or
        /// 1000 reaches InlineNonfraction unchanged, and anything its setter throws is reported,
        /// not rethrown to the caller.
        /// </summary>
        public static void set_Scale(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        public static IntPtr get_Sign(IntPtr arg_self)
        {
            try
            {
                // Sign is a string here and goes back as a native string handle from FromString,
                // with IntPtr.Zero on either failure path.
                return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).Sign, PyExceptionOrigin.PyInterrupt);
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
        /// ToString converts the native string before the assignment. This code does not check
        /// which characters it holds.
        /// </summary>
        public unsafe static void set_Sign(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).Sign = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        public static IntPtr get_UnitRef(IntPtr arg_self)
        {
            try
            {
                // The Unit object is handed back as a handle built by FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).UnitRef);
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
        /// arg_self is cast first, then arg_0 is cast to Aspose.Finance.Xbrl.Unit. If either cast
        /// throws, the assignment is skipped and the previous UnitRef stays.
        /// </summary>
        public static void set_UnitRef(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).UnitRef = (Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        public static int get_Precision(IntPtr arg_self)
        {
            try
            {
                // Precision is returned as a plain int. Both catches return 0, so 0 alone cannot
                // separate a stored 0 from a failure.
                return ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).Precision;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return default(int);
            }
        }


        /// <summary>
        /// Only Precision is written. InfinitePrecision has its own pair of functions, and this
        /// code does not touch it.
        /// </summary>
        public static void set_Precision(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).Precision = arg_0;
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
        /// The bool crosses the boundary as one byte (UnmanagedType.I1). A failed read returns
        /// false, the same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InfinitePrecision(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).InfinitePrecision;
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
        /// The parameter is read as a one-byte bool, matching the I1 getter above.
        /// </summary>
        public static void set_InfinitePrecision(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).InfinitePrecision = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        public static int get_Decimals(IntPtr arg_self)
        {
            try
            {
                // Decimals is read and returned unconverted, like Scale and Precision, with 0 on
                // failure.
                return ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).Decimals;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
                return default(int);
            }
        }


        /// <summary>
        /// The int is assigned without a check in this code. InfiniteDecimals is not changed here.
        /// </summary>
        public static void set_Decimals(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).Decimals = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InfiniteDecimals(IntPtr arg_self)
        {
            try
            {
                // InfiniteDecimals goes back as a one-byte bool, and false means either a stored
                // false or a failure.
                return ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).InfiniteDecimals;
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
        /// Only InfiniteDecimals is set. Decimals stays as it was in this code.
        /// </summary>
        public static void set_InfiniteDecimals(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).InfiniteDecimals = arg_0;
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
                // ContextRef is an object, so it is returned as a handle from FromObjInstance, not
                // through FromString.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).ContextRef);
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
        /// The new value must resolve to an Aspose.Finance.Xbrl.Context. A failed cast happens
        /// before the assignment, so the previous ContextRef is kept.
        /// </summary>
        public static void set_ContextRef(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).ContextRef = (Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        public static void get_Order(IntPtr arg_self, IntPtr argRes)
        {
            try
            {
                // The decimal is written into the caller's buffer argRes by FromDecimal. The
                // catches write nothing to it, and the void return gives no status, so a failure
                // shows only in the ExchangeHost report.
                GenericMarshaler.FromDecimal(((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).Order, argRes);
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
        /// The new Order arrives as a pointer to uint data, which ToDecimal reads. That memory must
        /// stay valid until the call returns.
        /// </summary>
        public unsafe static void set_Order(IntPtr arg_self, uint* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).Order = GenericMarshaler.ToDecimal(arg_0);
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
                // TargetId is returned through FromString with PyExceptionOrigin.PyInterrupt,
                // giving IntPtr.Zero on either failure.
                return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).TargetId, PyExceptionOrigin.PyInterrupt);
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
        /// The converted string replaces TargetId. On an exception the old value stays.
        /// </summary>
        public unsafe static void set_TargetId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).TargetId = GenericMarshaler.ToString(arg_0);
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
                // TupleRefId takes the same string path, returning zero when either catch runs.
                return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).TupleRefId, PyExceptionOrigin.PyInterrupt);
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
        /// The native string is converted and assigned to TupleRefId, and any exception is reported
        /// rather than raised.
        /// </summary>
        public unsafe static void set_TupleRefId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).TupleRefId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // Value is read as a string and handed back as a native string handle.
                return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Value is set from the converted string. A bad receiver handle throws at the cast, so
        /// Value is not touched.
        /// </summary>
        public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception bsp_ex)
            {
                ExchangeHost.ReportException(bsp_ex);
            }
        }


        public static IntPtr get_SchemaConcept(IntPtr arg_self)
        {
            try
            {
                // SchemaConcept has only a getter in this class and is returned as an object
                // handle. Unlike the nonnumeric wrapper, no SchemaElement getter is present here.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_self)).SchemaConcept);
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
        /// Converts a variant to an InlineNonfraction handle. It returns 1 when argOut_1 was
        /// written, 0 when the value has another type and argOut_1 is left alone, and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object bsp_v = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant passes. It is sent to FromObjInstance as null, the resulting
                // handle is written, and 1 is returned, so null succeeds before any type test.
                if (bsp_v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(bsp_v).ToPointer();
                    return 1;
                }

                // The as operator gives null on a mismatch instead of throwing. For example, a
                // variant holding a Unit ends in return 0, not in the -1 catch.
                Aspose.Finance.Xbrl.Inline.InlineNonfraction bsp_t = bsp_v as Aspose.Finance.Xbrl.Inline.InlineNonfraction;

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
                // Takes an object handle resolved with ToNotNullInstance instead of a variant. It
                // has no separate null branch, and the 1, 0 and -1 codes match btp_CastTo.
                Aspose.Finance.Xbrl.Inline.InlineNonfraction bsp_t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Inline.InlineNonfraction;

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
            // Only answers 1 or 0 and writes no handle. Without a try/catch, any exception raised
            // while resolving arg_0 goes to the caller, not into a status code.
            object bsp_v = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(bsp_v is Aspose.Finance.Xbrl.Inline.InlineNonfraction))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// A direct cast is used, so a handle of another type throws InvalidCastException, is
        /// reported and returns 0. Here 0 stands for every failure, where the cast functions use
        /// -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineNonfraction)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type object for InlineNonfraction. No instance is
        /// involved, so the Type it wraps is the same on every call.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Inline.InlineNonfraction)).ToPointer();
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
