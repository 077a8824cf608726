/*
 * Lets a foreign caller create and use an Aspose.Finance.Ofx.Signon.FinancialInstitution through
 * IntPtr handles. ctor_000_FinancialInstitution returns the handle that every later call passes
 * back as arg_self. The Organization and FinancialInstitutionId strings are read with
 * GenericMarshaler.FromString and written from a PyStringArg pointer through
 * GenericMarshaler.ToString. Apart from btp_IsAssignableTo, every function catches all exceptions.
 * Getters and the constructor then return IntPtr.Zero, and setters return without changing the
 * property; a PyInterruptContextException is not reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{

    public static class WrpCs_FinancialInstitution
    {
        /// <summary>
        /// Returns IntPtr.Zero instead of a handle if the parameterless constructor or the
        /// marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_FinancialInstitution()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signon.FinancialInstitution());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Organization(IntPtr arg_self)
        {
            try
            {
                // A handle to some other type throws InvalidCastException here; the getter reports
                // it and returns IntPtr.Zero.
                var self = (Aspose.Finance.Ofx.Signon.FinancialInstitution)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.Organization, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Organization(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // self is resolved before arg_0 is converted, so a bad handle stops the call
                // before the string pointer is read and Organization stays as it was.
                var self = (Aspose.Finance.Ofx.Signon.FinancialInstitution)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.Organization = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_FinancialInstitutionId(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.FinancialInstitution)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.FinancialInstitutionId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Same order as set_Organization: cast, convert, assign. A failure at either of the first
        /// two steps leaves FinancialInstitutionId untouched and is visible only through
        /// ExchangeHost.
        /// </summary>
        public unsafe static void set_FinancialInstitutionId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.FinancialInstitution)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.FinancialInstitutionId = arg0;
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
        /// Marshalled as a one-byte bool. The GCHandle target is checked directly: true for
        /// FinancialInstitution or a subclass, false for null. Errors from GCHandle.FromIntPtr are
        /// not caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signon.FinancialInstitution;
        }
    }
}
