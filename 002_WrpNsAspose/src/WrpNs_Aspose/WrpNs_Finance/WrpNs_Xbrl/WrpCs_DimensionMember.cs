/*
 * Wraps DimensionMember for an outside caller through static entry points that take and return
 * handles. Each entry resolves its handle arguments with GenericMarshaler.ToObjInstance and casts
 * them to the expected type. It then does one constructor call or property read and wraps any
 * object result with FromObjInstance. No exception leaves these methods: an interrupt exception
 * yields a zero handle or false with no report, and any other exception goes to
 * ExchangeHost.ReportException first. btp_IsAssignableTo lets the caller check a handle's target
 * type before using the other entries.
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
    public static class WrpCs_DimensionMember
    {
        /// <summary>
        /// Builds a member from a dimension concept and an Element. If either handle holds an
        /// object of another type, the cast throws InvalidCastException, which is reported and
        /// turned into a zero handle.
        /// </summary>
        public static System.IntPtr ctor_000_DimensionMember(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DimensionMember((Concept)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are swallowed without a report, so the zero handle is the
                // caller's only sign that nothing was built.
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This overload takes a second Concept in place of an Element. Both constructors take two
        /// handles, so only the numbered prefix in the entry name tells them apart.
        /// </summary>
        public static System.IntPtr ctor_001_DimensionMember(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DimensionMember((Concept)GenericMarshaler.ToObjInstance(arg_0), (Concept)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// The I1 attribute marshals the result as a one-byte boolean. False is also what both
        /// failure paths return, so a failed read looks the same as a non-explicit member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsExplicit(System.IntPtr arg_self)
        {
            try
            {
                return ((DimensionMember)GenericMarshaler.ToObjInstance(arg_self)).IsExplicit;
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

        public static System.IntPtr get_DimensionConcept(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DimensionMember)GenericMarshaler.ToObjInstance(arg_self)).DimensionConcept);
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
        /// The property value is wrapped as it is, with no check of IsExplicit before reading it.
        /// </summary>
        public static System.IntPtr get_ExplicitMemberConcept(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DimensionMember)GenericMarshaler.ToObjInstance(arg_self)).ExplicitMemberConcept);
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
        /// This reads the typed counterpart of ExplicitMemberConcept and returns it as a handle to
        /// an Element object rather than a Concept.
        /// </summary>
        public static System.IntPtr get_TypedMemberElement(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DimensionMember)GenericMarshaler.ToObjInstance(arg_self)).TypedMemberElement);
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
        /// This reads the GCHandle target directly instead of going through GenericMarshaler.
        /// Because it uses is, it returns true for DimensionMember or any subclass and false for a
        /// null target. It has no try block, so a zero handle makes GCHandle.FromIntPtr throw
        /// InvalidOperationException and that exception is not caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is DimensionMember;
        }
    }
}
