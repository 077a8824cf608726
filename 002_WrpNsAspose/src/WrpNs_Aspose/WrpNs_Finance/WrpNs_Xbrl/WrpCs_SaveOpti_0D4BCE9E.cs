/*
 * Exposes Aspose.Finance.Xbrl.SaveOptions to the host: a parameterless constructor, the SaveFormat
 * property as an int, two bool flags named SaveSchemasToDesticationFolder and
 * SaveLinkbasesToDesticationFolder, and the usual type-test helpers. Each accessor resolves the
 * self handle with GenericMarshaler.ToObjInstance and casts it to SaveOptions. Bools cross as
 * single bytes because of the MarshalAs I1 attributes. After a caught exception, getters return 0,
 * false or IntPtr.Zero, and only non-interrupt exceptions are reported through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
    public static class WrpCs_SaveOpti_0D4BCE9E
    {
        /// <summary>
        /// Returns a handle to a new SaveOptions from FromNotNullInstance, or IntPtr.Zero if
        /// construction fails.
        /// </summary>
        public static nint ctor_000_SaveOptions()
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance(new SaveOptions());
                }
            }
            catch (PyInterruptContextException ) {
                return  IntPtr.Zero;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return  IntPtr.Zero; }
        }
        /// <summary>
        /// Returns the enum's numeric value. Since 0 is also the failure result, a return of 0
        /// alone does not show whether the read succeeded or SaveFormat really has value 0.
        /// </summary>
        public static int get_SaveFormat(nint arg_self)
        {
            try
            {
                {
                    return (int)(((Aspose.Finance.Xbrl.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat);
                }
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The int is cast to SaveFormat without a range check, so a value that matches no named
        /// member is still passed to the setter.
        /// </summary>
        public static void set_SaveFormat(nint arg_self, int arg_0)
        {
            try
            {
                {
                    ((Aspose.Finance.Xbrl.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat =  (Aspose.Finance.Xbrl.SaveFormat)arg_0;
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// UnmanagedType.I1 makes the bool cross as one byte. A false result may mean the flag is
        /// off or that an exception was caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveSchemasToDesticationFolder(nint arg_self)
        {
            try
            {
                {
                    return ((Aspose.Finance.Xbrl.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveSchemasToDesticationFolder;
                }
            }
            catch (PyInterruptContextException ) {
                return false;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// The incoming bool is read as one byte because of UnmanagedType.I1, which must match how
        /// the caller passes it.
        /// </summary>
        public static void set_SaveSchemasToDesticationFolder(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                {
                    ((Aspose.Finance.Xbrl.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveSchemasToDesticationFolder =  arg_0;
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveLinkbasesToDesticationFolder(nint arg_self)
        {
            try
            {
                {
                    return ((Aspose.Finance.Xbrl.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveLinkbasesToDesticationFolder;
                }
            }
            catch (PyInterruptContextException ) {
                return false;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        public static void set_SaveLinkbasesToDesticationFolder(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                {
                    ((Aspose.Finance.Xbrl.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveLinkbasesToDesticationFolder =  arg_0;
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 for null or a SaveOptions and writes the handle, 0 for other types, and -1
        /// after a caught exception. Null is checked first because the is pattern never matches it.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    {
                        object obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is Aspose.Finance.Xbrl.SaveOptions r) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(r); return 1; }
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
        /// Only a SaveOptions object gives 1. There is no null case.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    {
                        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.SaveOptions r) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(r); return 1; }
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
        /// Returns 1 or 0 from a plain type test and has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.SaveOptions))
                return 0;
            return 1;
        }
        /// <summary>
        /// A direct cast, so a mismatched object throws and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.SaveOptions)GenericMarshaler.ToObjInstance(arg_0));
                    return 1;
                }
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Needs no instance. It writes a handle to typeof(SaveOptions).
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.SaveOptions));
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
