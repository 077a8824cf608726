/*
 * Lets native callers create a BillStatusModTransactionRequest and read or replace its two
 * object-valued properties, OfxExtension and BillStatusModRequest, through nint handles. Getters
 * turn the property value into a handle with GenericMarshaler.FromObjInstance. Setters turn a
 * handle back with ToObjInstance and cast it to the property's type. Each call stands alone with
 * no shared state.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
  
  using System.Runtime.InteropServices; using System.Collections.Generic;
  using Aspose.WrpGen.Interop;





  public static class WrpCs_BillStatusModTransactionRequest {
    public static nint ctor_000_BillStatusModTransactionRequest() {
      try {
        return
        GenericMarshaler.FromObjInstance(
        new Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest());
      } catch (PyInterruptContextException) {
        // Zero is the constructor's failure result: an interrupt returns it silently, and any
        // other exception is reported first.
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
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)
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
    
    
    /// <summary>
    /// The value handle must hold an OfxExtensionType; otherwise the cast fails before the setter
    /// is called and the existing extension stays in place.
    /// </summary>
    public static void set_OfxExtension(nint @arg_self, nint @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)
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
    
    
    public static nint get_BillStatusModRequest(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromObjInstance(
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillStatusModRequest);
      } catch (PyInterruptContextException) {
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// A failed conversion of either handle leaves the nested request unchanged, and ExchangeHost
    /// is the only trace of the failure.
    /// </summary>
    public static void set_BillStatusModRequest(nint @arg_self, nint @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillStatusModRequest = 
        (Aspose.Finance.Ofx.BillerDelivery.BillStatusModRequest)
        GenericMarshaler.ToObjInstance(@arg_0);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    /// <summary>
    /// Only the object's runtime type is checked, so an instance of a derived type also passes;
    /// exceptions from an invalid handle are not caught here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint @obj) {
      return
          (System.Runtime.InteropServices.GCHandle
        .FromIntPtr(@obj)
        .Target) is Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest;
    }
  }
}
