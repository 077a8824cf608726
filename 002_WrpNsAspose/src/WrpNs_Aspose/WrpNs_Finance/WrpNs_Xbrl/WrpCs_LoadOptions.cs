/*
 * Lets native callers create an Aspose.Finance.Xbrl.LoadOptions with its parameterless constructor
 * and test whether a handle refers to one.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{

// ======================================================================
// LoadOptions

public static class WrpCs_LoadOptions
{
    public static nint ctor_000_LoadOptions()
    {
        try {
            // GenericMarshaler.FromObjInstance wraps the new object into a handle for the caller.
            // On either failure path the method returns 0 instead of a handle.
            return GenericMarshaler.FromObjInstance(new Aspose.Finance.Xbrl.LoadOptions());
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
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Xbrl.LoadOptions;
    }
}

}
