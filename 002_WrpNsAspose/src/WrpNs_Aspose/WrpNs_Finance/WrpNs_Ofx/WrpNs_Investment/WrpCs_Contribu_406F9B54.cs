/*
 * Exposes five types from the Aspose.Finance.Ofx.Investment namespace to an outside caller through
 * static entry points that take and return raw pointers, IntPtr handles and ints. The two enums,
 * ContributionAmtTypeEnum and ContributionTypeEnum, cross the boundary as their int values and are
 * boxed again when an object is needed. The three classes, ContributionPct, ContributionAmt and
 * ContributionSecurity, cross as handles that GenericMarshaler turns into managed objects and
 * back. Every entry point except btp_IsAssignable catches exceptions: PyInterruptContextException
 * is dropped without a report, any other exception goes to ExchangeHost.ReportException, and a
 * failure value is returned instead. ContributionSecurity links the others by holding lists of
 * ContributionPct and ContributionAmt, filled through SiApiList helpers whose suffixes match the
 * wrapper classes for those two types.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    // ==== WrpCs_Contribu_53B30C93 ========
    // WrpCs_ContributionAmtTypeEnum

    public static class WrpCs_Contribu_53B30C93
    {
        /// <summary>
        /// Reads a variant argument. When it holds a ContributionAmtTypeEnum, the method writes the
        /// enum's underlying int to argOut_1 and returns 1. Any other value, null included, fails
        /// the is-test, leaves argOut_1 untouched and returns 0. An exception returns -1, so
        /// callers get three outcomes: match, no match or error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The is-test must come before the explicit cast below, because the cast alone
                // would throw on a value of another type instead of reporting a plain no-match.
                if (inst_0 is global::Aspose.Finance.Ofx.Investment.ContributionAmtTypeEnum)
                {
                    var typedInst_0 = (global::Aspose.Finance.Ofx.Investment.ContributionAmtTypeEnum)inst_0;
                    *argOut_1 = (int)typedInst_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Runs the same test as btp_CastTo, but starts from an object handle through
        /// ToNotNullInstance rather than from a variant, and the results 1, 0 and -1 mean the same.
        /// For example, a handle to the member whose underlying value is 3 writes 3 to argOut_1 and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(/* Rc<RObject> */ IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst_0 is global::Aspose.Finance.Ofx.Investment.ContributionAmtTypeEnum)
                {
                    var typedInst_0 = (global::Aspose.Finance.Ofx.Investment.ContributionAmtTypeEnum)inst_0;
                    *argOut_1 = (int)typedInst_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a ContributionAmtTypeEnum and 0 otherwise. There
        /// is no try block here, so anything ToNotNullInstance throws leaves this method without
        /// being reported.
        /// </summary>
        public static /* bool */ int btp_IsAssignable(/* Rc<RObject> */ IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.ContributionAmtTypeEnum ? 1 : 0;
        }

        /// <summary>
        /// Unlike the cast methods, this one does no type test and unboxes the object straight to
        /// the enum, so an object that can't be unboxed makes the cast throw. Here a failure
        /// returns 0, so 0 means error, not no-match, and 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/* Rc<RObject> */ IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Finance.Ofx.Investment.ContributionAmtTypeEnum)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Turns an int from the caller back into a boxed enum handle. A C# cast from int never
        /// checks the range, so a value with no named member, such as 99, still gives an enum
        /// object that carries 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Investment.ContributionAmtTypeEnum)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Hands out the System.Type of the enum itself. It needs no instance, which is how it
        /// differs from btp_GetType below.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.ContributionAmtTypeEnum)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Boxes the int as the enum before calling GetType. The result is therefore the enum's
        /// Type for every int passed, named member or not, and never the Type of Int32.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, /* Rc<WrpTp_System_Type> */ void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Finance.Ofx.Investment.ContributionAmtTypeEnum)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
    // ==== #WrpCs_ContributionAmtTypeEnum =

    // ==== WrpCs_Contribu_87AA29E6 ========
    // WrpCs_ContributionPct

    public static class WrpCs_Contribu_87AA29E6
    {
        /// <summary>
        /// Creates a ContributionPct with its parameterless constructor and returns the handle from
        /// FromNotNullInstance. A zero IntPtr comes back if construction or wrapping throws.
        /// </summary>
        public static /* Rc<WrpCs_ContributionPct> */ IntPtr ctor_000_ContributionPct()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Investment.ContributionPct());
            }
            catch (PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return (global::System.IntPtr)0; }
        }

        /// <summary>
        /// Casts the object behind arg_self to ContributionPct, reads Type and returns its int
        /// value. On any exception the result is 0, the same number an enum member with value 0
        /// would give.
        /// </summary>
        public static int get_Type(/* Rc<WrpCs_ContributionPct> */ IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.ContributionPct)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Casts the int to ContributionPctTypeEnum, which is a different enum from the
        /// ContributionAmtTypeEnum wrapped above, and stores it without any range check. Both catch
        /// branches simply return, so a failed set reaches the caller only through the report.
        /// </summary>
        public static /* void */ void set_Type(/* Rc<WrpCs_ContributionPct> */ IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.ContributionPct)GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Passes the Value string together with PyExceptionOrigin.PyInterrupt to
        /// GenericMarshaler.FromString and returns the resulting handle, or zero on exception.
        /// </summary>
        public static unsafe /* Rc<WrpTp_System_String> */ IntPtr get_Value(/* Rc<WrpCs_ContributionPct> */ IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.ContributionPct)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return (global::System.IntPtr)0; }
        }

        /// <summary>
        /// The caller's string argument is converted with GenericMarshaler.ToString before the
        /// assignment, so if the conversion throws, Value is not assigned.
        /// </summary>
        public static unsafe /* void */ void set_Value(/* Rc<WrpCs_ContributionPct> */ IntPtr arg_self, /* Rc<WrpTp_System_String> */ PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.ContributionPct)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// For this reference type the result is 1 for null or for a ContributionPct, 0 for any
        /// other type and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, /* Rc<WrpCs_Object> */ void** argOut_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first because the as-cast below would turn null into a no-match.
                // A null variant counts as a successful cast, and argOut_1 gets whatever
                // FromObjInstance makes of null.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                var typedInst_0 = inst_0 as global::Aspose.Finance.Ofx.Investment.ContributionPct;
                if (typedInst_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Starts from an object handle through ToNotNullInstance. The as-cast yields null instead
        /// of throwing on a mismatch, which becomes the 0 result, and unlike btp_CastTo there is no
        /// null shortcut here.
        /// </summary>
        public static unsafe int btp_CastAs(/* Rc<RObject> */ IntPtr arg_0, /* Rc<WrpCs_ContributionPct> */ void** argOut_1)
        {
            try
            {
                var typedInst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Investment.ContributionPct;
                if (typedInst_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Same shape as the enum version: a 1 or 0 from a type test, with no try block around
        /// ToNotNullInstance.
        /// </summary>
        public static /* bool */ int btp_IsAssignable(/* Rc<RObject> */ IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.ContributionPct ? 1 : 0;
        }

        /// <summary>
        /// A plain cast with no type test. An object of another type raises InvalidCastException,
        /// which is reported, and 0 comes back, while 1 means argOut_1 holds the new handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/* Rc<RObject> */ IntPtr arg_0, /* Rc<WrpCs_ContributionPct> */ void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.ContributionPct)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(ContributionPct) into argOut_0, so the caller gets a Type
        /// object rather than an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.ContributionPct)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
    // ==== #WrpCs_ContributionPct =

    // ==== WrpCs_Contribu_406F9B54 ========
    // WrpCs_ContributionAmt

    public static class WrpCs_Contribu_406F9B54
    {
        /// <summary>
        /// Mirrors the ContributionPct constructor: builds a new ContributionAmt and returns its
        /// handle, or zero on exception.
        /// </summary>
        public static /* Rc<WrpCs_ContributionAmt> */ IntPtr ctor_000_ContributionAmt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Investment.ContributionAmt());
            }
            catch (PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return (global::System.IntPtr)0; }
        }

        /// <summary>
        /// Returns Type as the int of ContributionAmtTypeEnum, the enum wrapped at the top of this
        /// file. That int can go to that wrapper's btp_AsUniEnum to get an enum object back, and it
        /// is 0 on exception.
        /// </summary>
        public static int get_Type(/* Rc<WrpCs_ContributionAmt> */ IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.ContributionAmt)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Any int is accepted and cast to ContributionAmtTypeEnum without a check that a member
        /// exists. Exceptions are reported, and the call returns without any other signal to the
        /// caller.
        /// </summary>
        public static /* void */ void set_Type(/* Rc<WrpCs_ContributionAmt> */ IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.ContributionAmt)GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.Finance.Ofx.Investment.ContributionAmtTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Follows the same string path as ContributionPct's get_Value: FromString with
        /// PyExceptionOrigin.PyInterrupt, and a zero handle on error.
        /// </summary>
        public static unsafe /* Rc<WrpTp_System_String> */ IntPtr get_Value(/* Rc<WrpCs_ContributionAmt> */ IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.ContributionAmt)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return (global::System.IntPtr)0; }
        }

        /// <summary>
        /// ToString runs before the assignment, so a failing conversion leaves Value unassigned.
        /// The exception is reported unless it is a PyInterruptContextException.
        /// </summary>
        public static unsafe /* void */ void set_Value(/* Rc<WrpCs_ContributionAmt> */ IntPtr arg_self, /* Rc<WrpTp_System_String> */ PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.ContributionAmt)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// A null-first variant cast, as for ContributionPct: null or a ContributionAmt gives 1,
        /// another type gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, /* Rc<WrpCs_Object> */ void** argOut_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // This check must stay ahead of the as-cast, or a null variant would fall through
                // to the 0 result.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                var typedInst_0 = inst_0 as global::Aspose.Finance.Ofx.Investment.ContributionAmt;
                if (typedInst_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// A handle-based cast through as, so a mismatch returns 0 rather than throwing;
        /// ToNotNullInstance supplies the object.
        /// </summary>
        public static unsafe int btp_CastAs(/* Rc<RObject> */ IntPtr arg_0, /* Rc<WrpCs_ContributionAmt> */ void** argOut_1)
        {
            try
            {
                var typedInst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Investment.ContributionAmt;
                if (typedInst_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test and has no try block, so an exception from
        /// ToNotNullInstance leaves the method.
        /// </summary>
        public static /* bool */ int btp_IsAssignable(/* Rc<RObject> */ IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.ContributionAmt ? 1 : 0;
        }

        /// <summary>
        /// An unchecked cast of the handle's object to ContributionAmt. A mismatch throws, is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/* Rc<RObject> */ IntPtr arg_0, /* Rc<WrpCs_ContributionAmt> */ void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.ContributionAmt)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(ContributionAmt) and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.ContributionAmt)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
    // ==== #WrpCs_ContributionAmt =

    // ==== WrpCs_Contribu_63F0AA17 ========
    // WrpCs_ContributionTypeEnum

    public static class WrpCs_Contribu_63F0AA17
    {
        /// <summary>
        /// ContributionTypeEnum gets the same entry points as ContributionAmtTypeEnum. A variant
        /// holding this enum writes its int and returns 1, anything else returns 0, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (inst_0 is global::Aspose.Finance.Ofx.Investment.ContributionTypeEnum)
                {
                    var typedInst_0 = (global::Aspose.Finance.Ofx.Investment.ContributionTypeEnum)inst_0;
                    *argOut_1 = (int)typedInst_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Handle-based form of the test above, using ToNotNullInstance, with the same 1, 0 and -1
        /// results.
        /// </summary>
        public static unsafe int btp_CastAs(/* Rc<RObject> */ IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst_0 is global::Aspose.Finance.Ofx.Investment.ContributionTypeEnum)
                {
                    var typedInst_0 = (global::Aspose.Finance.Ofx.Investment.ContributionTypeEnum)inst_0;
                    *argOut_1 = (int)typedInst_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test, and nothing here catches what ToNotNullInstance throws.
        /// </summary>
        public static /* bool */ int btp_IsAssignable(/* Rc<RObject> */ IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.ContributionTypeEnum ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a prior test, so an error returns 0. For example, an object with
        /// underlying value 2 writes 2 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/* Rc<RObject> */ IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Finance.Ofx.Investment.ContributionTypeEnum)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// The int is cast without a range check, so any int, whether or not it names a member,
        /// comes back as a boxed ContributionTypeEnum handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Investment.ContributionTypeEnum)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Gives the Type of ContributionTypeEnum without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.ContributionTypeEnum)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Boxing the int as the enum makes GetType report ContributionTypeEnum rather than Int32,
        /// whatever the int is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, /* Rc<WrpTp_System_Type> */ void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Finance.Ofx.Investment.ContributionTypeEnum)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
    // ==== #WrpCs_ContributionTypeEnum =

    // ==== WrpCs_Contribu_86B01633 ========
    // WrpCs_ContributionSecurity

    public static class WrpCs_Contribu_86B01633
    {
        /// <summary>
        /// Builds a new ContributionSecurity and returns its handle through FromNotNullInstance, or
        /// zero on exception.
        /// </summary>
        public static /* Rc<WrpCs_ContributionSecurity> */ IntPtr ctor_000_ContributionSecurity()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Investment.ContributionSecurity());
            }
            catch (PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return (global::System.IntPtr)0; }
        }

        /// <summary>
        /// Wraps the SecurityId object with FromObjInstance, the same call the CastTo methods use
        /// on a null instance, and returns zero on exception.
        /// </summary>
        public static /* Rc<WrpCs_Object> */ IntPtr get_SecurityId(/* Rc<WrpCs_ContributionSecurity> */ IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).SecurityId);
            }
            catch (PyInterruptContextException) { return (global::System.IntPtr)0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return (global::System.IntPtr)0; }
        }

        /// <summary>
        /// Casts the argument's object to Aspose.Finance.Ofx.SecurityId before the assignment. An
        /// object of another type throws InvalidCastException, which is reported, and SecurityId is
        /// not assigned, while a null instance passes a reference cast.
        /// </summary>
        public static /* void */ void set_SecurityId(/* Rc<WrpCs_ContributionSecurity> */ IntPtr arg_self, /* Rc<WrpCs_Object> */ IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).SecurityId = (global::Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Returns ContributionType as the int of ContributionTypeEnum, the same values the
        /// ContributionTypeEnum wrapper above reads and writes, and 0 on exception.
        /// </summary>
        public static int get_ContributionType(/* Rc<WrpCs_ContributionSecurity> */ IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).ContributionType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// An unchecked cast from int to ContributionTypeEnum, then the assignment. Exceptions are
        /// reported and not otherwise signalled.
        /// </summary>
        public static /* void */ void set_ContributionType(/* Rc<WrpCs_ContributionSecurity> */ IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).ContributionType = (global::Aspose.Finance.Ofx.Investment.ContributionTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// The list is not returned. FromProtoInhInstance, typed with List&lt;ContributionPct&gt;,
        /// writes it into the collection argument argRes that the caller supplies, which is why
        /// this getter returns void.
        /// </summary>
        public static unsafe /* void */ void get_ContributionPcts(/* Rc<WrpCs_ContributionSecurity> */ IntPtr arg_self, /* WrpCs_Collection */ PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Ofx.Investment.ContributionPct>>(((global::Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).ContributionPcts, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Builds a list from the caller's collection with SiApiList_87AA29E6.ToProtoList, whose
        /// suffix matches the ContributionPct wrapper class, and assigns it to ContributionPcts.
        /// The conversion runs first, so if it throws, the property is not assigned.
        /// </summary>
        public static unsafe /* void */ void set_ContributionPcts(/* Rc<WrpCs_ContributionSecurity> */ IntPtr arg_self, /* Rc<WrpCs_Collection> */ VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).ContributionPcts = SiApiList_87AA29E6.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Writes ContributionAmts into argRes through FromProtoInhInstance typed with
        /// List&lt;ContributionAmt&gt;, the same caller-supplied collection path as
        /// get_ContributionPcts.
        /// </summary>
        public static unsafe /* void */ void get_ContributionAmts(/* Rc<WrpCs_ContributionSecurity> */ IntPtr arg_self, /* WrpCs_Collection */ PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Ofx.Investment.ContributionAmt>>(((global::Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).ContributionAmts, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Uses SiApiList_406F9B54, whose suffix matches the ContributionAmt wrapper class, to
        /// convert the caller's collection. A conversion failure is reported and leaves
        /// ContributionAmts unassigned.
        /// </summary>
        public static unsafe /* void */ void set_ContributionAmts(/* Rc<WrpCs_ContributionSecurity> */ IntPtr arg_self, /* Rc<WrpCs_Collection> */ VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_self)).ContributionAmts = SiApiList_406F9B54.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// The variant cast for ContributionSecurity: null or a ContributionSecurity gives 1,
        /// another type gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, /* Rc<WrpCs_Object> */ void** argOut_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked before the as-cast so that a null variant counts as success
                // rather than a no-match.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                var typedInst_0 = inst_0 as global::Aspose.Finance.Ofx.Investment.ContributionSecurity;
                if (typedInst_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Uses as on the ToNotNullInstance result, so a mismatch is a 0 result and not an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(/* Rc<RObject> */ IntPtr arg_0, /* Rc<WrpCs_ContributionSecurity> */ void** argOut_1)
        {
            try
            {
                var typedInst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Investment.ContributionSecurity;
                if (typedInst_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test, with no exception handling around ToNotNullInstance.
        /// </summary>
        public static /* bool */ int btp_IsAssignable(/* Rc<RObject> */ IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Investment.ContributionSecurity ? 1 : 0;
        }

        /// <summary>
        /// Casts without a test. An InvalidCastException on a mismatch is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/* Rc<RObject> */ IntPtr arg_0, /* Rc<WrpCs_ContributionSecurity> */ void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.ContributionSecurity)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Returns the handle of typeof(ContributionSecurity) through argOut_0, with 1 for success
        /// and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Investment.ContributionSecurity)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
    // ==== #WrpCs_ContributionSecurity =
}
