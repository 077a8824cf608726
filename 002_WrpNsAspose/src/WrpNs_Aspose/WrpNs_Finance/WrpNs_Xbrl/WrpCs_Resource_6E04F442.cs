/*
 * Exposes the Title, Label, Role and Id string properties of an Aspose.Finance.Xbrl.Resource
 * object, along with type-test and conversion helpers, as static entry points that take and return
 * native handles and pointers. Each accessor turns the self handle into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to Resource, and moves strings across with
 * GenericMarshaler.FromString or ToString. No state is kept between calls. A
 * PyInterruptContextException ends a call with a zero result and no report. Any other exception is
 * passed to ExchangeHost.ReportException before the same zero result is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
    public static class WrpCs_Resource_6E04F442
    {
        /// <summary>
        /// Returns the handle that GenericMarshaler.FromString builds from Title, or IntPtr.Zero on
        /// failure. If the handle refers to an object that is not a Resource, the cast throws
        /// InvalidCastException, and the general catch reports it and returns IntPtr.Zero.
        /// </summary>
        public static nint get_Title(nint arg_self)
        {
            try
            {
                {
                    return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
                }
            }
            catch (PyInterruptContextException ) {
                // An interrupt is not passed to ExchangeHost.ReportException, so the caller sees
                // only the zero handle.
                return  IntPtr.Zero;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return  IntPtr.Zero; }
        }
        /// <summary>
        /// Reads the native string through GenericMarshaler.ToString and assigns it to Title. The
        /// method returns nothing, so a failed cast or conversion shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Title(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                {
                    ((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Title =  GenericMarshaler.ToString(arg_0);
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static nint get_Label(nint arg_self)
        {
            try
            {
                {
                    return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Label, PyExceptionOrigin.PyInterrupt);
                }
            }
            catch (PyInterruptContextException ) {
                return  IntPtr.Zero;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return  IntPtr.Zero; }
        }
        public unsafe static void set_Label(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                {
                    ((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Label =  GenericMarshaler.ToString(arg_0);
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static nint get_Role(nint arg_self)
        {
            try
            {
                {
                    return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Role, PyExceptionOrigin.PyInterrupt);
                }
            }
            catch (PyInterruptContextException ) {
                return  IntPtr.Zero;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return  IntPtr.Zero; }
        }
        public unsafe static void set_Role(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                {
                    ((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Role =  GenericMarshaler.ToString(arg_0);
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static nint get_Id(nint arg_self)
        {
            try
            {
                {
                    return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
                }
            }
            catch (PyInterruptContextException ) {
                return  IntPtr.Zero;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return  IntPtr.Zero; }
        }
        public unsafe static void set_Id(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                {
                    ((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Id =  GenericMarshaler.ToString(arg_0);
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Converts a variant to a Resource handle in *argOut_1 and returns one of three results.
        /// It returns 1 when the value is null or a Resource, 0 when it is some other type and
        /// nothing is written, and -1 after a caught exception. For example, a variant holding a
        /// RoleType gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    {
                        // Null is handled before the type test because the is pattern never
                        // matches null. Without this branch a null variant would give 0 instead of
                        // passing through as a null result.
                        object obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is Aspose.Finance.Xbrl.Resource r) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(r); return 1; }
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle via
        /// GenericMarshaler.ToNotNullInstance and has no null branch, so only a Resource gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    {
                        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Resource r) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(r); return 1; }
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Answers by a type test alone: 1 if the object behind the handle is a Resource, otherwise
        /// 0. No try block surrounds the call to ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Resource))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts directly instead of testing, so an object of another type throws and the method
        /// returns 0. This method and btp_TypeOf use 0 for failure, not the -1 of the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_0));
                    return 1;
                }
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Needs no instance. It writes a handle to the System.Type object for Resource.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Resource));
                    return 1;
                }
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
