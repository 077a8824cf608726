/*
 * Exposes the Id, ContinuedAt and Value strings of an Aspose.Finance InlineContinuation object to
 * a native caller as static get/set pairs, plus a type test. Each accessor turns the incoming
 * handle back into the managed object with GenericMarshaler.ToObjInstance, casts it, and reads or
 * writes one property, converting strings with GenericMarshaler.FromString on the way out and
 * GenericMarshaler.ToString on the way in. No exception leaves a get_ or set_ method. A
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException, after which a getter returns IntPtr.Zero. btp_IsAssignableTo lets
 * a caller check a handle's target type before passing it to these accessors.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline
{
    public static class WrpCs_InlineContinuation
    {
        /// <summary>
        /// Reads Id from the object behind arg_self. If that object is not an InlineContinuation,
        /// the cast throws InvalidCastException, which lands in the general catch, so the caller
        /// gets IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Inline.InlineContinuation) GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same IntPtr.Zero as a reported failure, so the return
                // value alone doesn't say which of the two happened.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // The interrupt catch has to sit above this one, because C# rejects a specific
                // catch placed after a catch for Exception. In this order, interrupts skip
                // ReportException.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The method is unsafe only because the new value arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString turns into a managed string. With no return value, a failure
        /// shows up only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Inline.InlineContinuation) GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // The cast and the string conversion both run before the property setter is
                // invoked, so if either one throws, Id keeps its old value.
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Reads ContinuedAt by the same sequence of cast, FromString and catch as get_Id,
        /// returning IntPtr.Zero on any caught exception.
        /// </summary>
        public static IntPtr get_ContinuedAt(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Inline.InlineContinuation) GenericMarshaler.ToObjInstance(arg_self)).ContinuedAt, PyExceptionOrigin.PyInterrupt);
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
        /// Writes ContinuedAt from the PyStringArg pointer. A handle to a different type fails the
        /// cast here, and nothing is assigned.
        /// </summary>
        public unsafe static void set_ContinuedAt(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Inline.InlineContinuation) GenericMarshaler.ToObjInstance(arg_self)).ContinuedAt = GenericMarshaler.ToString(arg_0);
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
        /// Reads Value the same way as the other two string getters. The managed string is
        /// converted with the same PyExceptionOrigin.PyInterrupt argument they pass.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Inline.InlineContinuation) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Writes Value. As in the other setters, an exception raised inside the property setter
        /// itself is also reported rather than returned.
        /// </summary>
        public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Inline.InlineContinuation) GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
        /// I1 makes the bool cross as a single byte instead of the default four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// Unlike the accessors, this has no try/catch, so an exception from
			// GCHandle.FromIntPtr, for example on IntPtr.Zero, propagates out of the method. A
			// handle whose Target is null yields false, because "is" is false for null.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Xbrl.Inline.InlineContinuation;
		}
    }
}
