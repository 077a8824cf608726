/*
 * Maps the RoleReferences and ArcroleReferences lists of Aspose.Finance.Xbrl.LinkbaseRef to native
 * getters and setters, plus a type test. Getters push the current list into the caller's argRes
 * slot through ProtoObjectMarshaler. Setters take a VariantArg, build a new list with a converter
 * class specific to that property, and assign it. Every method catches its own exceptions,
 * dropping interrupts and reporting the rest.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{

// ======================================================================
// LinkbaseRef

public static class WrpCs_LinkbaseRef
{
    public static unsafe void get_RoleReferences(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.RoleReference>>(
                ((Aspose.Finance.Xbrl.LinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).RoleReferences,
                argRes);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    /// <summary>
    /// SiApiList_7B214334.ToProtoList turns the VariantArg into a list before the assignment. If
    /// that conversion throws, the assignment never runs and the property keeps its old list.
    /// </summary>
    public static unsafe void set_RoleReferences(nint arg_self, VariantArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.LinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).RoleReferences =
                SiApiList_7B214334.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static unsafe void get_ArcroleReferences(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.ArcroleReference>>(
                ((Aspose.Finance.Xbrl.LinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).ArcroleReferences,
                argRes);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    /// <summary>
    /// This setter uses SiApiList_2B03F282 rather than the RoleReferences converter. Each converter
    /// must stay paired with its own property, because the two lists hold different element types,
    /// RoleReference and ArcroleReference.
    /// </summary>
    public static unsafe void set_ArcroleReferences(nint arg_self, VariantArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.LinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).ArcroleReferences =
                SiApiList_2B03F282.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Xbrl.LinkbaseRef;
    }
}

}
