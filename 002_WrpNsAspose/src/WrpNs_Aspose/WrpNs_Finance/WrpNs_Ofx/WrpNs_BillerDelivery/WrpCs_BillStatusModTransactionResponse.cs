/*
 * Wraps BillStatusModTransactionResponse for native callers with a handle-returning constructor
 * and getter and setter pairs for OfxExtension and the nested BillStatusModResponse. A handle read
 * from get_BillStatusModResponse holds a BillStatusModResponse, so it fits the casts in that
 * type's wrapper accessors. The same handle can also be passed back to set_BillStatusModResponse.
 * Nothing is cached between calls.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
  
  using System.Runtime.InteropServices; using System.Collections.Generic;
  using Aspose.WrpGen.Interop;





  public static class WrpCs_BillStatusModTransactionResponse {
    public static nint ctor_000_BillStatusModTransactionResponse() {
      try {
        return
        GenericMarshaler.FromObjInstance(
        new Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse());
      } catch (PyInterruptContextException) {
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        // Any exception other than an interrupt is reported to ExchangeHost before the zero handle
        // is returned, so a zero here always means construction did not produce a handle.
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// Wraps the current extension object into a new handle; if the self handle is not this
    /// response type, the cast throws and zero comes back after the report.
    /// </summary>
    public static nint get_OfxExtension(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromObjInstance(
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .OfxExtension);
      } catch (PyInterruptContextException) {
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    public static void set_OfxExtension(nint @arg_self, nint @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse)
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
    /// The nested response is handed out as a handle, so later changes made through it act on the
    /// same object held by this transaction.
    /// </summary>
    public static nint get_BillStatusModResponse(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromObjInstance(
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillStatusModResponse);
      } catch (PyInterruptContextException) {
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// Both casts run before assignment, so a mistyped value handle leaves the old nested response
    /// in place and the error is only reported.
    /// </summary>
    public static void set_BillStatusModResponse(nint @arg_self, nint @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillStatusModResponse = 
        (Aspose.Finance.Ofx.BillerDelivery.BillStatusModResponse)
        GenericMarshaler.ToObjInstance(@arg_0);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    /// <summary>
    /// Returns true for this type and its subclasses and false for a null target; a bad handle
    /// makes GCHandle.FromIntPtr throw out of the method.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint @obj) {
      return
          (System.Runtime.InteropServices.GCHandle
        .FromIntPtr(@obj)
        .Target) is Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionResponse;
    }
  }
}
