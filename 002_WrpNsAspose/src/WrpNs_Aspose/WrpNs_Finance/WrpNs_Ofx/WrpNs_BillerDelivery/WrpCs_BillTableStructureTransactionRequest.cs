/*
 * Lets native callers build a BillTableStructureTransactionRequest and get or replace its
 * OfxExtension and nested BillTableStructureRequest as nint handles. Getters wrap the property
 * value through GenericMarshaler.FromObjInstance. Setters unwrap a handle and cast it to the
 * property's declared type before assigning. A request built with the BillTableStructureRequest
 * wrapper can be attached here by passing its handle to the setter.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
  
  using System.Runtime.InteropServices; using System.Collections.Generic;
  using Aspose.WrpGen.Interop;





  public static class WrpCs_BillTableStructureTransactionRequest {
    public static nint ctor_000_BillTableStructureTransactionRequest() {
      try {
        return
        GenericMarshaler.FromObjInstance(
        new Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest());
      } catch (PyInterruptContextException) {
        // Interrupts return zero silently, and other exceptions are reported before the same zero
        // is returned.
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// The extension comes back as a fresh handle to the object the transaction holds; a
    /// wrong-typed self handle ends in a reported cast error and zero.
    /// </summary>
    public static nint get_OfxExtension(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromObjInstance(
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest)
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
    /// The value must be an OfxExtensionType; a handle to anything else fails the cast, so the
    /// property keeps its previous value.
    /// </summary>
    public static void set_OfxExtension(nint @arg_self, nint @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest)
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
    
    
    public static nint get_BillTableStructureRequest(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromObjInstance(
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillTableStructureRequest);
      } catch (PyInterruptContextException) {
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// The self cast, the value cast and the assignment happen in that order, so a failure at
    /// either cast skips the assignment and is only reported.
    /// </summary>
    public static void set_BillTableStructureRequest(nint @arg_self, nint @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillTableStructureRequest = 
        (Aspose.Finance.Ofx.BillerDelivery.BillTableStructureRequest)
        GenericMarshaler.ToObjInstance(@arg_0);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    /// <summary>
    /// Answers whether the handle's target is this transaction type or a subtype; a null target
    /// gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint @obj) {
      return
          (System.Runtime.InteropServices.GCHandle
        .FromIntPtr(@obj)
        .Target) is Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest;
    }
  }
}
