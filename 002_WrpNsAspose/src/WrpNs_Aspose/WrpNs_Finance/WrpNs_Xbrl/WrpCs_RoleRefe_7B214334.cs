/*
 * Exposes Aspose.Finance.Xbrl.RoleReference to the host: a constructor that wraps a RoleType, a
 * RoleUri getter, a RoleType property that can be read and written, and the usual type-test
 * helpers. Handles are resolved with GenericMarshaler.ToObjInstance and cast to the expected type,
 * so a handle of the wrong type throws and ends in a catch block. Caught interrupts return a zero
 * result without a report. Other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
    public static class WrpCs_RoleRefe_7B214334
    {
        /// <summary>
        /// Builds a RoleReference around the RoleType behind arg_0 and returns it through
        /// FromNotNullInstance. IntPtr.Zero means the cast or the construction failed.
        /// </summary>
        public static nint ctor_000_RoleReference(nint arg_0)
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance(new RoleReference((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_0)));
                }
            }
            catch (PyInterruptContextException ) {
                return  IntPtr.Zero;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return  IntPtr.Zero; }
        }
        /// <summary>
        /// RoleUri is converted with StrCodeWrapper.FromUri rather than
        /// GenericMarshaler.FromString. This class offers only a getter for it.
        /// </summary>
        public static nint get_RoleUri(nint arg_self)
        {
            try
            {
                {
                    return StrCodeWrapper.FromUri(((Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_self)).RoleUri, PyExceptionOrigin.PyInterrupt);
                }
            }
            catch (PyInterruptContextException ) {
                return  IntPtr.Zero;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return  IntPtr.Zero; }
        }
        /// <summary>
        /// Uses GenericMarshaler.FromObjInstance, not the FromNotNullInstance used by the
        /// constructor, to return the current RoleType.
        /// </summary>
        public static nint get_RoleType(nint arg_self)
        {
            try
            {
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_self)).RoleType);
                }
            }
            catch (PyInterruptContextException ) {
                return  IntPtr.Zero;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return  IntPtr.Zero; }
        }
        /// <summary>
        /// The cast of arg_0 runs before the assignment, so a handle to any other type throws
        /// before the RoleType setter is ever called.
        /// </summary>
        public static void set_RoleType(nint arg_self, nint arg_0)
        {
            try
            {
                {
                    ((Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_self)).RoleType =  (Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_0);
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 for null or a RoleReference and writes the handle, 0 for any other type, and
        /// -1 after a caught exception. Null is tested first because the is pattern never matches
        /// it.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    {
                        object obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is Aspose.Finance.Xbrl.RoleReference r) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(r); return 1; }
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
        /// Only an object that ToNotNullInstance resolves to a RoleReference gives 1. This variant
        /// has no null case.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    {
                        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.RoleReference r) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(r); return 1; }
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
        /// Returns 1 if the object is a RoleReference, otherwise 0. No exception handling surrounds
        /// the test.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.RoleReference))
                return 0;
            return 1;
        }
        /// <summary>
        /// A direct cast, so a mismatched type throws and yields 0, not the -1 used by the cast
        /// methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_0));
                    return 1;
                }
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.RoleReference));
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
