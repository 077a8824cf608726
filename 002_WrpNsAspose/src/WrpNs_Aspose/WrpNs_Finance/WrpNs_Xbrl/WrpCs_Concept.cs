/*
 * Exposes members of an Aspose.Finance.Xbrl.Concept to a caller that holds only an IntPtr handle,
 * with one static entry point per method or property accessor. Each entry point turns arg_self
 * back into a Concept through GenericMarshaler.ToObjInstance and a cast, makes a single call or
 * property access, and converts the result: strings go through FromString, enums travel as Int32
 * and bools as one byte. No state is kept between calls. On failure every accessor returns a zero,
 * false or IntPtr.Zero default, so the return value alone cannot tell a failure from a real
 * default.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_Concept
    {
        #region Method definitions

        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToString, passes it to Concept.GetLabel and returns
        /// the resulting label as a marshaled string. The pointer parameter is why the method is
        /// marked unsafe.
        /// </summary>
        public static unsafe IntPtr call_000_GetLabel(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // C# evaluates the call target before the argument, so arg_self is resolved and
                // cast first, then arg_0 is converted, then GetLabel runs. Only its result reaches
                // FromString. A handle to a non-Concept object throws InvalidCastException here
                // and ends in the general catch.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).GetLabel(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                // This catch returns IntPtr.Zero without calling ExchangeHost.ReportException,
                // unlike the general catch below.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Every other exception, including a failed cast, is handed to
                // ExchangeHost.ReportException before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region Constructor definitions

        #endregion

        #region Property definitions

        /// <summary>
        /// Reads Concept.Name and converts it with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as every string getter in this document does.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters return void, so a caller sees a failure only through what
        /// ExchangeHost.ReportException records. The PyInterruptContextException catch leaves no
        /// trace at all.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// NamespaceUri has a getter here but no setter entry point, so through this layer it can
        /// only be read.
        /// </summary>
        public static System.IntPtr get_NamespaceUri(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// get_Id and set_Id follow the same pattern as get_Name and set_Name, differing only in
        /// the property they touch.
        /// </summary>
        public static System.IntPtr get_Id(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Id(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The return value is marshaled as a single byte (UnmanagedType.I1), so the native side
        /// must read one byte, not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAbstract(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).IsAbstract;
            }
            catch (PyInterruptContextException ex)
            {
                // Returning false on failure means the caller cannot tell an error apart from a
                // Concept that is not abstract.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is also declared as a one-byte bool. The (bool) cast on it changes
        /// nothing.
        /// </summary>
        public static void set_IsAbstract(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).IsAbstract = (bool)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the SubstitutionGroup enum as its underlying Int32. 0 comes back both on failure
        /// and for whichever member has the value 0.
        /// </summary>
        public static Int32 get_SubstitutionGroup(System.IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).SubstitutionGroup;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is cast to ElementSubstitutionGroup without a range check, because C# enum
        /// casts accept any integer. An undefined number therefore reaches Concept's setter as is.
        /// </summary>
        public static void set_SubstitutionGroup(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).SubstitutionGroup = (global::Aspose.Finance.Xbrl.ElementSubstitutionGroup)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// IsDimension, IsExplicitDimension and IsTypedDimension are read-only here: each has a
        /// getter and no setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDimension(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).IsDimension;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsExplicitDimension(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).IsExplicitDimension;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTypedDimension(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).IsTypedDimension;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// PeriodType and BalanceType use the same Int32-for-enum scheme as SubstitutionGroup, with
        /// ElementPeriodType and ElementBalanceType on the setter side.
        /// </summary>
        public static Int32 get_PeriodType(System.IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).PeriodType;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Example: passing 1 assigns (ElementPeriodType)1, whatever member that is. If Concept
        /// stores it unchanged, get_PeriodType then returns 1.
        /// </summary>
        public static void set_PeriodType(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).PeriodType = (global::Aspose.Finance.Xbrl.ElementPeriodType)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static Int32 get_BalanceType(System.IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).BalanceType;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same unchecked integer-to-enum cast as set_SubstitutionGroup, here to
        /// ElementBalanceType.
        /// </summary>
        public static void set_BalanceType(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Concept)GenericMarshaler.ToObjInstance(arg_self)).BalanceType = (global::Aspose.Finance.Xbrl.ElementBalanceType)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

#endregion

        /// <summary>
        /// Reports whether the object behind a GCHandle pointer is a Concept or a type derived from
        /// it. A null Target yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // This check has no try block, so an exception thrown by GCHandle.FromIntPtr goes
            // straight to the caller instead of being reported.
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Xbrl.Concept;
        }
    }
}
