/*
 * Gives a native caller read-only access to an Aspose.Finance ValidationError's Message string and
 * its Code, plus a type test. Code leaves as an int cast from the ValidationErrorCode enum, so a
 * caller identifies an error by comparing it with the numbers returned by the
 * WrpCs_ValidationErrorCode getters. Failures are reported through ExchangeHost.ReportException
 * and yield IntPtr.Zero or 0.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Validator
{
    public static class WrpCs_ValidationError
    {
        /// <summary>
        /// Message is converted with GenericMarshaler.FromString. A handle to any other type fails
        /// the cast and returns IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr get_Message(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Validator.ValidationError) GenericMarshaler.ToObjInstance(arg_self)).Message, PyExceptionOrigin.PyInterrupt);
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
        /// The enum is cast to int so it crosses as a plain number. The 0 returned on failure can't
        /// be told apart from a code whose value is 0.
        /// </summary>
        public static int get_Code(IntPtr arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Finance.Xbrl.Validator.ValidationError) GenericMarshaler.ToObjInstance(arg_self)).Code;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The attribute is fully qualified because this file does not import
        /// System.Runtime.InteropServices. It still returns the bool as one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// Not wrapped in try/catch, so an exception from GCHandle.FromIntPtr propagates, and a
			// null Target yields false.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Xbrl.Validator.ValidationError;
		}
    }
}
