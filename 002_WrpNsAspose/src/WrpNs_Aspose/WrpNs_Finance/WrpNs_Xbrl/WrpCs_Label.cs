/*
 * Exposes the Text property of Aspose.Finance.Xbrl.Label to native callers. Each entry point takes
 * an object handle, unwraps it with GenericMarshaler, and marshals the string in or out. Interrupt
 * exceptions are dropped silently, and all other exceptions go to ExchangeHost.ReportException, so
 * nothing escapes the method.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{

// ======================================================================
// Label

public static class WrpCs_Label
{
    public static nint get_Text(nint arg_self)
    {
        try {
            return GenericMarshaler.FromString(
                ((Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_self)).Text,
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
            return 0;
        }
    }

    public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_self)).Text =
                GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    /// <summary>
    /// This method runs outside any try block, so an exception from GCHandle.FromIntPtr reaches the
    /// caller, for example the InvalidOperationException it throws for a zero handle. The I1
    /// attribute returns the bool as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Xbrl.Label;
    }
}

}
