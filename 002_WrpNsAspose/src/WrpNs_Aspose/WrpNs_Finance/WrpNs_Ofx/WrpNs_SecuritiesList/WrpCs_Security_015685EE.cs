/*
 * Exposes SecurityList to the foreign side through a constructor, a getter that fills a
 * caller-supplied collection argument with its SecurityInfos list, a setter that rebuilds that
 * list from a variant, and the usual type-check and cast helpers. Handles arrive as IntPtr and are
 * turned back into a SecurityList with ToObjInstance and an explicit cast. If the handle refers to
 * another type, InvalidCastException is reported through ExchangeHost.ReportException and not
 * rethrown.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList {
/// <summary>Represents an Investment/SecurityList OFX response.</summary>
public static class WrpCs_Security_015685EE {

    ///<summary>Represents an Investment/SecurityList OFX response. [@ctor]</summary>
    public static IntPtr ctor_000_SecurityList() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.SecuritiesList.SecurityList());
        } catch (PyInterruptContextException) {
            // An interrupt yields a zero handle without reporting, and a general failure yields
            // the same zero handle after reporting.
            return (IntPtr)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr)0;
        }
    }

    /// <summary>
    /// There is no return value. The result is delivered into argRes by
    /// ProtoObjectMarshaler.FromProtoInhInstance, typed as a List of AbstractSecurityInfo, so on a
    /// reported exception the caller gets no signal from this method itself.
    /// </summary>
    public static unsafe void get_SecurityInfos(IntPtr arg_self, PyCollectionArg* argRes) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityList wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityList)GenericMarshaler.ToObjInstance(arg_self);
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo>>(wrp_res.@SecurityInfos, argRes);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe void set_SecurityInfos(IntPtr arg_self, VariantArg* arg_0) {
        try {
            Aspose.Finance.Ofx.SecuritiesList.SecurityList wrp_res = (Aspose.Finance.Ofx.SecuritiesList.SecurityList)GenericMarshaler.ToObjInstance(arg_self);
            // The variant is converted by SiApiList_E5A0D1B5.ToProtoList, and the result replaces
            // the whole SecurityInfos value. If the conversion throws, the assignment never runs
            // and the old list stays.
            wrp_res.@SecurityInfos = SiApiList_E5A0D1B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

#region Boxing/unboxing methods for type SecurityList

    /// <summary>
    /// Follows the same contract as the other wrapped types: 1 for null or a SecurityList, 0 for
    /// any other type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object src_obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a successful cast, and a handle for null is written out.
            if (src_obj == null) {
                (*argOut_1) = GenericMarshaler.FromObjInstance(src_obj).ToPointer();
                return 1;
            }

            Aspose.Finance.Ofx.SecuritiesList.SecurityList dest_obj = src_obj as Aspose.Finance.Ofx.SecuritiesList.SecurityList;
            if (dest_obj != null) {
                (*argOut_1) = GenericMarshaler.FromObjInstance(dest_obj).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // The as operator gives null for any non-SecurityList, which leads to the 0 return
            // rather than an exception.
            Aspose.Finance.Ofx.SecuritiesList.SecurityList dest_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.SecuritiesList.SecurityList;
            if (dest_obj != null) {
                (*argOut_1) = GenericMarshaler.FromObjInstance(dest_obj).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
        // A subclass of SecurityList also makes this return 1.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SecuritiesList.SecurityList ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.SecuritiesList.SecurityList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SecuritiesList.SecurityList)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

#endregion //Boxing/unboxing methods for type SecurityList

}}
