/*
 * Gives a native caller get/set access to the Hidden flag, the Name and the Id of an
 * Aspose.Finance InlineFact, plus a type test. Each accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to InlineFact before touching the property. Hidden
 * crosses as a one-byte bool, Name as an object handle and Id as a marshaled string. Caught
 * interrupts are dropped silently, while every other exception is passed to
 * ExchangeHost.ReportException, and getters then return false or IntPtr.Zero.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline
{
    public static class WrpCs_InlineFact
    {
        /// <summary>
        /// The I1 return attribute keeps the bool one byte wide on the native side, the same width
        /// set_Hidden takes for its argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hidden(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Xbrl.Inline.InlineFact) GenericMarshaler.ToObjInstance(arg_self)).Hidden;
            }
            catch (PyInterruptContextException)
            {
                // False is also the failure result, so a caller can't tell a failed read from a
                // Hidden value that really is false.
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }
        /// <summary>
        /// arg_0 is marshaled as a single byte through the I1 parameter attribute. A failed cast
        /// skips the assignment and reports the exception.
        /// </summary>
        public static void set_Hidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Inline.InlineFact) GenericMarshaler.ToObjInstance(arg_self)).Hidden = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Name is an object rather than a string, so it goes back through
        /// GenericMarshaler.FromObjInstance instead of FromString. The caller receives a handle it
        /// can later hand to set_Name.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineFact) GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must be a handle whose object is a QualifiedName, or the second cast throws. Both
        /// handles are resolved before the setter runs, so a failure on either leaves Name
        /// unchanged.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Inline.InlineFact) GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.Finance.Xbrl.QualifiedName) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Reads Id by the same string path as the InlineContinuation getters, with IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Inline.InlineFact) GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The method is unsafe only for the PyStringArg pointer parameter. The converted string is
        /// assigned to Id only if the cast of arg_self succeeded.
        /// </summary>
        public unsafe static void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Inline.InlineFact) GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// The I1 attribute returns a single byte, matching the width of get_Hidden's result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// There is no exception handling here, so an invalid handle makes GCHandle.FromIntPtr
			// throw straight to the caller, while a null Target gives false.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Xbrl.Inline.InlineFact;
		}
    }
}
