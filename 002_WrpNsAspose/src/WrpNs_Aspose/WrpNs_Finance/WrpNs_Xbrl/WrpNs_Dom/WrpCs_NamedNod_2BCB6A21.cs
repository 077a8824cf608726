/*
 * Exposes the members of an XBRL DOM NamedNodeMap (named lookup, insert, removal, count and
 * indexed access) as static entry points over object handles. Each method resolves arg_self, casts
 * it to NamedNodeMap and returns results as object handles. Interrupts and other exceptions end in
 * IntPtr.Zero, 0 or a failure code, with only non-interrupt exceptions reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom {
public static class WrpCs_NamedNod_2BCB6A21 {
    /// <summary>
    /// The looked-up node comes back through FromObjInstance; whatever GetNamedItem returns is
    /// passed on unchanged.
    /// </summary>
    public static unsafe IntPtr call_000_GetNamedItem(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).GetNamedItem(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static unsafe IntPtr call_000_GetNamedItemNS(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).GetNamedItemNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// arg_0 must resolve to an Attr; any other type throws InvalidCastException, which is reported
    /// before IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr call_000_SetNamedItem(IntPtr arg_self, IntPtr arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).SetNamedItem((global::Aspose.Finance.Xbrl.Dom.Attr)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same flow as SetNamedItem, but it calls SetNamedItemNS with the resolved Attr.
    /// </summary>
    public static IntPtr call_000_SetNamedItemNS(IntPtr arg_self, IntPtr arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).SetNamedItemNS((global::Aspose.Finance.Xbrl.Dom.Attr)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Removes by name and hands back whatever RemoveNamedItem returns, as an object handle.
    /// </summary>
    public static unsafe IntPtr call_000_RemoveNamedItem(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).RemoveNamedItem(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The namespace-aware removal forwards arg_0 and arg_1 in that order.
    /// </summary>
    public static unsafe IntPtr call_000_RemoveNamedItemNS(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).RemoveNamedItemNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns 0 on failure, which looks the same as an empty map unless ExchangeHost reports an
    /// error.
    /// </summary>
    public static int get_Length(IntPtr arg_self) {
        try {
            return ((global::Aspose.Finance.Xbrl.Dom.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self)).Length;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Result codes are 0 for success with argOut_0 written, 2 when the indexer throws
    /// ArgumentOutOfRangeException, and 3 for any other caught exception.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
            return 0;
        }
        catch (ArgumentOutOfRangeException) {
            return 2;
        }
        catch (PyInterruptContextException) {
            return 3;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// A null value yields 1 with a null handle written, a NamedNodeMap yields 1, another type
    /// yields 0, and an exception yields -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            if (obj is global::Aspose.Finance.Xbrl.Dom.NamedNodeMap) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The 'as' cast turns a wrong type into 0 instead of an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            global::Aspose.Finance.Xbrl.Dom.NamedNodeMap inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Dom.NamedNodeMap;
            if ((object)inst != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 only when the resolved object is a NamedNodeMap; there is no try block.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Dom.NamedNodeMap)) return 0;
        return 1;
    }

    /// <summary>
    /// A hard cast, so a handle of another type is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.NamedNodeMap)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes out a handle to typeof(NamedNodeMap) and returns 1 on success.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.Dom.NamedNodeMap)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}


}
