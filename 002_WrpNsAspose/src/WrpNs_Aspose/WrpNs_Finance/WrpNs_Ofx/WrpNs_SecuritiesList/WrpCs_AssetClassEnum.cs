/*
 * Hands native code the numeric values of the seven AssetClassEnum members, with one exported
 * parameterless function per member. Each function casts its member to int inside a try block. On
 * a PyInterruptContextException it returns 0 without a report; any other exception is passed to
 * ExchangeHost.ReportException and then 0 is returned, so no exception reaches the native caller.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList {
  public static class WrpCs_AssetClassEnum {
    /// <summary>
    /// Native code finds this function by the EntryPoint string, which is the type path followed by
    /// '$' and the getter name. Renaming the C# method does not change that lookup name, but
    /// editing the string does.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.AssetClassEnum$get_DOMESTICBOND")]
    public static int get_DOMESTICBOND() {
      try {
        // The enum member is a compile-time constant, so this value is fixed when the wrapper is
        // built, and a change in AssetClassEnum shows up here only after a rebuild.
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum.DOMESTICBOND;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        // For int, default is 0, and native callers get that same 0 from every failure path in
        // this class.
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.AssetClassEnum$get_INTLBOND")]
    public static int get_INTLBOND() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum.INTLBOND;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.AssetClassEnum$get_LARGESTOCK")]
    public static int get_LARGESTOCK() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum.LARGESTOCK;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.AssetClassEnum$get_SMALLSTOCK")]
    public static int get_SMALLSTOCK() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum.SMALLSTOCK;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.AssetClassEnum$get_INTLSTOCK")]
    public static int get_INTLSTOCK() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum.INTLSTOCK;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.AssetClassEnum$get_MONEYMRKT")]
    public static int get_MONEYMRKT() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum.MONEYMRKT;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "ApsFin$Ofx.SecuritiesList.AssetClassEnum$get_OTHER")]
    public static int get_OTHER() {
      try {
        return (int) global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum.OTHER;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
  } // class WrpCs_AssetClassEnum
} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
