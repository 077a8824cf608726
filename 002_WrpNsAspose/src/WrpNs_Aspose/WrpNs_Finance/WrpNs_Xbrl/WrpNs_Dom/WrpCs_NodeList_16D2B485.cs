/*
 * Exposes an XBRL DOM NodeList through static entry points over object handles: appending a Node,
 * reading the length, indexed access and type checks. Each call resolves arg_self, casts it to
 * NodeList and converts the results with GenericMarshaler. Caught exceptions become sentinel
 * values, and only non-interrupt ones are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom {
public static class WrpCs_NodeList_16D2B485 {
    /// <summary>
    /// arg_0 must resolve to a Node, or the cast throws and the exception is reported. Nothing is
    /// returned, so a failed add cannot be seen from the result.
    /// </summary>
    public static void call_000_Add(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((global::Aspose.Finance.Xbrl.Dom.NodeList)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// A failure returns 0, the same as an empty list.
    /// </summary>
    public static int get_Length(IntPtr arg_self) {
        try {
            return ((global::Aspose.Finance.Xbrl.Dom.NodeList)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
    /// Returns 0 with argOut_0 set on success, 2 if the indexer throws ArgumentOutOfRangeException,
    /// and 3 for any other caught exception.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.NodeList)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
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
    /// Null yields 1 with a null handle, a NodeList yields 1, any other object yields 0, and an
    /// exception yields -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            if (obj is global::Aspose.Finance.Xbrl.Dom.NodeList) {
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
    /// Uses 'as', so a non-NodeList gives 0 and argOut_1 stays unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            global::Aspose.Finance.Xbrl.Dom.NodeList inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Dom.NodeList;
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
    /// Returns 1 only for a NodeList. It has no exception handling of its own.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Dom.NodeList)) return 0;
        return 1;
    }

    /// <summary>
    /// A hard cast: a wrong type throws, is reported, and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.NodeList)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to typeof(NodeList) and returns 1, or 0 after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.Dom.NodeList)).ToPointer();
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
