/*
 * Wraps Item, built from a Concept, for the calling side. The entries cover a constructor, a
 * text-block test, and getters and setters for ContextRef, UnitRef, Precision, Decimals, two
 * infinity flags, NilSpecified and Value, plus a read-only SchemaConcept. Object properties cross
 * the boundary as handles, strings go through GenericMarshaler conversion, integers pass through
 * directly, and booleans are marshaled as one byte. Every entry except btp_IsAssignableTo swallows
 * interrupt exceptions and reports all others. On failure it returns zero, false or a zero handle,
 * and setters return nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_Item
    {
        /// <summary>
        /// The constructor takes one handle that must hold a Concept. A wrong type makes the cast
        /// throw, which is reported and returns a zero handle.
        /// </summary>
        public static System.IntPtr ctor_000_Item(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Item((Concept)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This calls the Item's IsTextBlock method rather than reading a property, and the result
        /// is returned as a one-byte boolean. On failure it returns false, the same value as a
        /// non-text-block item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsTextBlock(System.IntPtr arg_self)
        {
            try
            {
                return ((Item)GenericMarshaler.ToObjInstance(arg_self)).IsTextBlock();
            }
            catch (PyInterruptContextException)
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
        /// The Context object is returned as a handle from FromObjInstance, so the caller holds a
        /// reference to the Context and not a copy of its data.
        /// </summary>
        public static System.IntPtr get_ContextRef(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Item)GenericMarshaler.ToObjInstance(arg_self)).ContextRef);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The right-hand side is cast to Context before the setter runs. If arg_0 holds any other
        /// type, ContextRef is not changed and the exception is reported.
        /// </summary>
        public static void set_ContextRef(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Item)GenericMarshaler.ToObjInstance(arg_self)).ContextRef = (Context)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// UnitRef is read and wrapped in the same way as ContextRef, but holds a Unit object.
        /// </summary>
        public static System.IntPtr get_UnitRef(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Item)GenericMarshaler.ToObjInstance(arg_self)).UnitRef);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_0 does not hold a Unit, the cast throws before assignment and UnitRef keeps its
        /// old value.
        /// </summary>
        public static void set_UnitRef(System.IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Item)GenericMarshaler.ToObjInstance(arg_self)).UnitRef = (Unit)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Int32 is passed back unchanged. Failure also gives 0, so a returned 0 does not by
        /// itself show that the read succeeded.
        /// </summary>
        public static Int32 get_Precision(System.IntPtr arg_self)
        {
            try
            {
                return ((Item)GenericMarshaler.ToObjInstance(arg_self)).Precision;
            }
            catch (PyInterruptContextException)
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
        /// The integer is assigned as received, with no range check in this wrapper. Any limit
        /// comes from the Item setter itself.
        /// </summary>
        public static void set_Precision(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Item)GenericMarshaler.ToObjInstance(arg_self)).Precision = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This infinity flag is a separate property from Precision, so a caller that needs the
        /// full precision state must read both.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InfinitePrecision(System.IntPtr arg_self)
        {
            try
            {
                return ((Item)GenericMarshaler.ToObjInstance(arg_self)).InfinitePrecision;
            }
            catch (PyInterruptContextException)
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
        /// The I1 attribute on the parameter means the caller passes a one-byte boolean. The flag
        /// is assigned without touching Precision.
        /// </summary>
        public static void set_InfinitePrecision(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Item)GenericMarshaler.ToObjInstance(arg_self)).InfinitePrecision = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Decimals is read the same way as Precision, and 0 is also the failure value here.
        /// </summary>
        public static Int32 get_Decimals(System.IntPtr arg_self)
        {
            try
            {
                return ((Item)GenericMarshaler.ToObjInstance(arg_self)).Decimals;
            }
            catch (PyInterruptContextException)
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
        /// Decimals is assigned directly, and failures leave the property unchanged only when the
        /// cast of arg_self is what throws.
        /// </summary>
        public static void set_Decimals(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Item)GenericMarshaler.ToObjInstance(arg_self)).Decimals = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The infinity flag for Decimals is separate from the one for Precision, so each is read
        /// and set on its own.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InfiniteDecimals(System.IntPtr arg_self)
        {
            try
            {
                return ((Item)GenericMarshaler.ToObjInstance(arg_self)).InfiniteDecimals;
            }
            catch (PyInterruptContextException)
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
        /// Only InfiniteDecimals is written, and the Decimals integer is not altered by this call.
        /// </summary>
        public static void set_InfiniteDecimals(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Item)GenericMarshaler.ToObjInstance(arg_self)).InfiniteDecimals = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// NilSpecified is returned as a one-byte boolean. A failed read also returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NilSpecified(System.IntPtr arg_self)
        {
            try
            {
                return ((Item)GenericMarshaler.ToObjInstance(arg_self)).NilSpecified;
            }
            catch (PyInterruptContextException)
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
        /// This sets only the flag. Value is a separate property and is not cleared or changed
        /// here.
        /// </summary>
        public static void set_NilSpecified(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Item)GenericMarshaler.ToObjInstance(arg_self)).NilSpecified = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Value is held as a string and returned through FromString, so numeric content reaches
        /// the caller as text.
        /// </summary>
        public static System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Item)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The caller's string is converted with GenericMarshaler.ToString and assigned as text,
        /// with no numeric parsing in this wrapper.
        /// </summary>
        public static unsafe void set_Value(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Item)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SchemaConcept has no setter here, so the caller can read the concept but cannot replace
        /// it through these entries.
        /// </summary>
        public static System.IntPtr get_SchemaConcept(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Item)GenericMarshaler.ToObjInstance(arg_self)).SchemaConcept);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This is true for Item or any subclass. An Item handle also passes the Fact check,
        /// because the Fact wrapper uses is in the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Item;
        }
    }
}
