/*
 * Wraps BillTableStructureTransactionResponse for native callers with a constructor and get and
 * set pairs for OfxExtension and the nested BillTableStructureResponse, all passed as nint
 * handles. A handle read from get_BillTableStructureResponse holds a BillTableStructureResponse
 * and fits that type's wrapper accessors, such as its column list getter. Each call converts
 * handles on entry and exit and keeps nothing between calls.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
  
  using System.Runtime.InteropServices; using System.Collections.Generic;
  using Aspose.WrpGen.Interop;





  public static class WrpCs_BillTableStructureTransactionResponse {
    public static nint ctor_000_BillTableStructureTransactionResponse() {
      try {
        return
        GenericMarshaler.FromObjInstance(
        new Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse());
      } catch (PyInterruptContextException) {
        // A zero handle means construction failed; only non-interrupt exceptions are reported.
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    public static nint get_OfxExtension(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromObjInstance(
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .OfxExtension);
      } catch (PyInterruptContextException) {
        // Zero comes back both for an interrupt and for a reported failure, such as a self handle
        // of another type.
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    public static void set_OfxExtension(nint @arg_self, nint @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .OfxExtension = 
        (Aspose.Finance.Ofx.OfxExtensionType)
        GenericMarshaler.ToObjInstance(@arg_0);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    /// <summary>
    /// Hands out the nested response as a handle, so edits through it affect the object this
    /// transaction holds.
    /// </summary>
    public static nint get_BillTableStructureResponse(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromObjInstance(
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillTableStructureResponse);
      } catch (PyInterruptContextException) {
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// A value handle that is not a BillTableStructureResponse fails the cast before assignment,
    /// leaving the old nested response in place and reporting the error.
    /// </summary>
    public static void set_BillTableStructureResponse(nint @arg_self, nint @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillTableStructureResponse = 
        (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureResponse)
        GenericMarshaler.ToObjInstance(@arg_0);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    /// <summary>
    /// No exception handling here: a null target gives false, and an invalid handle throws from
    /// GCHandle.FromIntPtr to the caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint @obj) {
      return
          (System.Runtime.InteropServices.GCHandle
        .FromIntPtr(@obj)
        .Target) is Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse;
    }
  }
}
