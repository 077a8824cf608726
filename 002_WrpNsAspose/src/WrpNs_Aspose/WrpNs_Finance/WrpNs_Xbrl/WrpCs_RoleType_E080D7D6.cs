/*
 * Exposes Aspose.Finance.Xbrl.RoleType to the host through static entry points. RoleUri is read
 * and written through StrCodeWrapper.FromUri and ToUri. Id and Definition cross as strings through
 * GenericMarshaler. UsedOns crosses as a collection: the getter fills a caller-supplied
 * PyCollectionArg, and the setter builds a list from a variant. Every accessor resolves the self
 * handle with GenericMarshaler.ToObjInstance and casts it to RoleType. Caught interrupts end the
 * call silently, while other exceptions go to ExchangeHost.ReportException before a zero or empty
 * result.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
    public static class WrpCs_RoleType_E080D7D6
    {
        /// <summary>
        /// RoleUri uses StrCodeWrapper rather than the string marshaler, and the setter below uses
        /// the matching ToUri. Any change to one side's conversion should be mirrored on the other.
        /// </summary>
        public static nint get_RoleUri(nint arg_self)
        {
            try
            {
                {
                    return StrCodeWrapper.FromUri(((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).RoleUri, PyExceptionOrigin.PyInterrupt);
                }
            }
            catch (PyInterruptContextException ) {
                return  IntPtr.Zero;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return  IntPtr.Zero; }
        }
        /// <summary>
        /// If StrCodeWrapper.ToUri throws on the native string, the RoleUri setter is not called
        /// and the exception is reported. The void return gives the caller no failure value.
        /// </summary>
        public unsafe static void set_RoleUri(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                {
                    ((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).RoleUri =  StrCodeWrapper.ToUri(arg_0);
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
                    return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
                }
            }
            catch (PyInterruptContextException ) {
                return  IntPtr.Zero;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return  IntPtr.Zero; }
        }
        /// <summary>
        /// Id is assigned from GenericMarshaler.ToString, the same conversion the Resource wrapper
        /// uses for its string setters.
        /// </summary>
        public unsafe static void set_Id(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                {
                    ((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).Id =  GenericMarshaler.ToString(arg_0);
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static nint get_Definition(nint arg_self)
        {
            try
            {
                {
                    return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).Definition, PyExceptionOrigin.PyInterrupt);
                }
            }
            catch (PyInterruptContextException ) {
                return  IntPtr.Zero;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return  IntPtr.Zero; }
        }
        public unsafe static void set_Definition(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                {
                    ((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).Definition =  GenericMarshaler.ToString(arg_0);
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Unlike the other getters, this one does not return the list.
        /// ProtoObjectMarshaler.FromProtoInhInstance, typed for a List of String, fills the argRes
        /// collection argument from UsedOns. Because the method is void, the caller cannot tell
        /// from a result whether argRes was filled.
        /// </summary>
        public unsafe static void get_UsedOns(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                {
                    ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<String>>(((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).UsedOns, argRes);
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Builds a list from the variant with Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList
        /// and passes it to the UsedOns setter. If the conversion throws, the setter is not
        /// reached.
        /// </summary>
        public unsafe static void set_UsedOns(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                {
                    ((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).UsedOns =  Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                }
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Gives 1 for null or a RoleType and writes the handle, 0 for other types, and -1 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    {
                        // The null check comes first because the is pattern is false for null.
                        // Without it, null would give 0.
                        object obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is Aspose.Finance.Xbrl.RoleType r) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(r); return 1; }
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
        /// Only a RoleType gives 1. This variant takes an object handle and has no null case.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    {
                        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.RoleType r) { *argOut_1 = (void*)GenericMarshaler.FromObjInstance(r); return 1; }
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.RoleType))
                return 0;
            return 1;
        }
        /// <summary>
        /// A direct cast, so a mismatched object throws and the method returns 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_0));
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
                    *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.RoleType));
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
