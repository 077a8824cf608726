/*
 * Lets Python callers use an XBRL Concept object, which they hold as an IntPtr handle. Each
 * accessor turns the handle back into a Concept and reads or writes one member. Strings go through
 * GenericMarshaler, enums cross as plain ints and booleans cross as one byte. All entry points
 * except btp_IsAssignable catch their own exceptions: a PyInterruptContextException gives a zero
 * or false result without a report, and any other exception is passed to
 * ExchangeHost.ReportException before the same result. The btp_ methods at the end let the interop
 * layer test, cast and reinterpret handles as Concept, and fetch its System.Type.
 */
using Aspose.Finance.Xbrl;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_Concept_7CEB7FB7
    {

#region Python interface for method Aspose.Finance.Xbrl.Concept.GetLabel

        /// <summary>
        /// Converts the Python string with GenericMarshaler.ToString, passes it to Concept.GetLabel
        /// and marshals the returned label back with FromString. A zero pointer comes back on every
        /// failure path, so the caller must read IntPtr.Zero as "no result" and not as a label.
        /// </summary>
        public static unsafe IntPtr call_000_GetLabel(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The handle is unwrapped to object and then cast explicitly. A handle that refers
                // to another type therefore throws InvalidCastException, which lands in the
                // general catch below and is reported.
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                String arg_0_3 = GenericMarshaler.ToString(arg_0);
                String ret_5  = arg_self_2.GetLabel(arg_0_3);
                return GenericMarshaler.FromString(ret_5, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost.ReportException; the caller sees only
                // the zero pointer.
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                // Any other exception goes to the host first, and then the same zero pointer is
                // returned, so both failure paths look alike to the return value.
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.Concept.Name

        /// <summary>
        /// Reads Concept.Name and marshals it as a string, using the same unwrap, cast and
        /// zero-on-failure steps as call_000_GetLabel.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                String prop_retv_4 = arg_self_2.Name;
                return GenericMarshaler.FromString(prop_retv_4, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// A setter returns nothing, so a failed conversion or assignment shows only through
        /// ExchangeHost.ReportException. If the exception is thrown before the assignment statement
        /// runs, Name is not touched.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                String prop_arg_4 = GenericMarshaler.ToString(arg_0);
                arg_self_2.Name = prop_arg_4;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.Concept.NamespaceUri

        /// <summary>
        /// Only a getter exists for NamespaceUri in this class, so Python cannot assign it through
        /// these entry points.
        /// </summary>
        public static IntPtr get_NamespaceUri(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                String prop_retv_4 = arg_self_2.NamespaceUri;
                return GenericMarshaler.FromString(prop_retv_4, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.Concept.Id

        /// <summary>
        /// Same string getter pattern as get_Name; the matching setter follows.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                String prop_retv_4 = arg_self_2.Id;
                return GenericMarshaler.FromString(prop_retv_4, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Same pattern as set_Name. An interrupt is swallowed without a report, so the caller
        /// cannot see from this method that Id was not set.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                String prop_arg_4 = GenericMarshaler.ToString(arg_0);
                arg_self_2.Id = prop_arg_4;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.Concept.IsAbstract

        /// <summary>
        /// The I1 attribute makes the bool cross the boundary as a single byte, and the caller's
        /// declaration has to use that width.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAbstract(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                return arg_self_2.IsAbstract;
            }
            catch (PyInterruptContextException)
            {
                // false is also the failure value, so an exception and a real false look the same
                // to the caller. Only the ExchangeHost report tells them apart, and an interrupt
                // is not reported.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte arrives as a bool through the I1 marshalling and is stored without
        /// further checks.
        /// </summary>
        public static void set_IsAbstract(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                Boolean prop_arg_4 = arg_0;
                arg_self_2.IsAbstract = prop_arg_4;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.Concept.SubstitutionGroup

        /// <summary>
        /// The enum is returned as its underlying int. 0 is also the failure value, so if a member
        /// has the value 0 it cannot be told apart from an error by the return alone.
        /// </summary>
        public static int get_SubstitutionGroup(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                ElementSubstitutionGroup prop_retv_4 = arg_self_2.SubstitutionGroup;
                return (int) prop_retv_4;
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

        public static void set_SubstitutionGroup(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                ElementSubstitutionGroup prop_arg_4;
                // A C# cast from int to an enum does not check that the value is a defined member.
                // For example, 99 is stored as is even if no ElementSubstitutionGroup member has
                // that value.
                prop_arg_4 = (ElementSubstitutionGroup) arg_0;

                arg_self_2.SubstitutionGroup = prop_arg_4;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.Concept.IsDimension

        /// <summary>
        /// IsDimension has no setter here and uses the same single-byte, false-on-failure
        /// convention as get_IsAbstract.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDimension(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                return arg_self_2.IsDimension;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.Concept.IsExplicitDimension

        /// <summary>
        /// Read-only, with the same bool convention as get_IsDimension.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsExplicitDimension(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                return arg_self_2.IsExplicitDimension;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.Concept.IsTypedDimension

        /// <summary>
        /// Read-only, with the same bool convention as get_IsDimension.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTypedDimension(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                return arg_self_2.IsTypedDimension;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.Concept.PeriodType

        /// <summary>
        /// PeriodType crosses as its int value, with 0 returned on failure, exactly as in
        /// get_SubstitutionGroup.
        /// </summary>
        public static int get_PeriodType(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                ElementPeriodType prop_retv_4 = arg_self_2.PeriodType;
                return (int) prop_retv_4;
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

        public static void set_PeriodType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                ElementPeriodType prop_arg_4;
                // The unchecked int-to-enum cast lets any integer through to the PeriodType
                // setter.
                prop_arg_4 = (ElementPeriodType) arg_0;

                arg_self_2.PeriodType = prop_arg_4;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
#endregion

#region Python interface for property Aspose.Finance.Xbrl.Concept.BalanceType

        /// <summary>
        /// BalanceType uses the same int encoding and zero failure value as the other enum getters.
        /// </summary>
        public static int get_BalanceType(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                ElementBalanceType prop_retv_4 = arg_self_2.BalanceType;
                return (int) prop_retv_4;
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

        public static void set_BalanceType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Finance.Xbrl.Concept arg_self_2 = (Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_self));
                ElementBalanceType prop_arg_4;
                // The unchecked int-to-enum cast lets any integer through to the BalanceType
                // setter.
                prop_arg_4 = (ElementBalanceType) arg_0;

                arg_self_2.BalanceType = prop_arg_4;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
#endregion

#region Python interop infrastructure for type interpretation of Aspose.Finance.Xbrl.Concept.

        /// <summary>
        /// Converts a variant argument into a Concept handle and reports the outcome as a three-way
        /// code: 1 means a handle was written to argOut_1, 0 means the value is not a Concept and
        /// nothing was written, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object op = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written and 1 is returned.
                if (op == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op).ToPointer();
                    return 1;
                }

                // The is-test also matches objects of any class derived from Concept, so a
                // subclass instance is written as a Concept handle.
                if (op is Aspose.Finance.Xbrl.Concept)
                {
                    Aspose.Finance.Xbrl.Concept a = (Aspose.Finance.Xbrl.Concept) op;
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast gives null for any object that is not a Concept, and the check below
                // turns that into 0 without writing argOut_1, so a mismatch needs no exception.
                Aspose.Finance.Xbrl.Concept a = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Concept;
                if (a != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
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
        /// This method has no exception handler and returns only 1 (the object is a Concept or
        /// derived from it) or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Concept) ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking the type first, so a wrong type throws and the result is 0. Here
        /// 0 means failure, whereas btp_CastTo and btp_CastAs use 0 for "not this type" and -1 for
        /// an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Concept) ((object) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the marshaled System.Type of Concept and returns 1; 0 means marshaling the type
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Concept)).ToPointer();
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
#endregion
    }

}
