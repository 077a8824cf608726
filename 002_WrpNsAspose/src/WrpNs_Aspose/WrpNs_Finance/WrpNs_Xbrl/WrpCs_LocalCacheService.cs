/*
 * Wraps the static members of Aspose.Finance.Xbrl.LocalCacheService, so neither entry point takes
 * an object handle. One passes a converted string to EnableService; the other reads the Enable
 * flag.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{

// ======================================================================
// LocalCacheService

public static class WrpCs_LocalCacheService
{
    public static unsafe void call_000_EnableService(PyStringArg* arg_0)
    {
        try {
            Aspose.Finance.Xbrl.LocalCacheService.EnableService(
                GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    /// <summary>
    /// The flag comes back as a one-byte bool. Both failure paths return false, which looks the
    /// same as Enable being false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Enable()
    {
        try {
            return Aspose.Finance.Xbrl.LocalCacheService.Enable;
        }
        catch (PyInterruptContextException) {
            return false;
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
            return false;
        }
    }
}

}
