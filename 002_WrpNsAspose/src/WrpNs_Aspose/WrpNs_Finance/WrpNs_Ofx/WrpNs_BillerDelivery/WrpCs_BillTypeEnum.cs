/*
 * Exposes the three BillTypeEnum members Bill, Statement and Notice to native callers as plain int
 * values, one parameterless getter each, with no handles or instances involved.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
  
  using System.Runtime.InteropServices; using System.Collections.Generic;
  using Aspose.WrpGen.Interop;





  public static class WrpCs_BillTypeEnum {
    
    /// <summary>
    /// The cast returns the member's underlying numeric value, so callers must compare against
    /// these getters rather than assume fixed numbers.
    /// </summary>
    public static int get_BILL() {
      try {
        return (int) Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum.Bill;
      } catch (PyInterruptContextException) {
        // Zero is also the fallback on an interrupt or a reported exception, so it is not a
        // reliable sign of which member was asked for.
        return (int) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int) 0;
      }
    }
    
    public static int get_STATEMENT() {
      try {
        return (int) Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum.Statement;
      } catch (PyInterruptContextException) {
        return (int) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int) 0;
      }
    }
    
    public static int get_NOTICE() {
      try {
        return (int) Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum.Notice;
      } catch (PyInterruptContextException) {
        return (int) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int) 0;
      }
    }
  }
}
