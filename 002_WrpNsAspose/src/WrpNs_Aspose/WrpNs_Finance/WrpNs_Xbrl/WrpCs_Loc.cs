/*
 * Lets native callers build an Aspose.Finance.Xbrl.Loc from two strings and test whether a handle
 * refers to a Loc.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{

// ======================================================================
// Loc

public static class WrpCs_Loc
{
    public static unsafe nint ctor_000_Loc(PyStringArg* arg_0, PyStringArg* arg_1)
    {
        try {
            // The two strings are converted and passed to the Loc constructor in order, arg_0
            // first. Any failure yields 0 instead of an object handle.
            return GenericMarshaler.FromObjInstance(
                new Aspose.Finance.Xbrl.Loc(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1)));
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
            return 0;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is Loc;
    }
}

}
