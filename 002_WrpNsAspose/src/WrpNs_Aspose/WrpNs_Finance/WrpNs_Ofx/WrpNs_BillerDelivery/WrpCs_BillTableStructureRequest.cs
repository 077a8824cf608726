/*
 * Wraps BillTableStructureRequest so native callers can create one and get or set its two string
 * properties, BillId and BillDetailTableType, through nint handles. Getters convert the .NET
 * string with GenericMarshaler.FromString, and setters read a PyStringArg pointer with
 * GenericMarshaler.ToString. Every accessor first casts the self handle to the request type. No
 * state is shared between calls.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
  
  using System.Runtime.InteropServices; using System.Collections.Generic;
  using Aspose.WrpGen.Interop;





  public static class WrpCs_BillTableStructureRequest {
    public static nint ctor_000_BillTableStructureRequest() {
      try {
        return
        GenericMarshaler.FromObjInstance(
        new Aspose.Finance.Ofx.BillerDelivery.BillTableStructureRequest());
      } catch (PyInterruptContextException) {
        // Interrupts return zero without a report; the general catch below reports every other
        // exception and returns the same zero.
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// The string is converted into an nint result; when the self handle is not a
    /// BillTableStructureRequest, the cast throws and zero is returned after reporting.
    /// </summary>
    public static nint get_BillId(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromString(
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureRequest)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillId, 
        PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// The setter runs only after both the self cast and the string conversion succeed; a throw in
    /// either leaves BillId as it was.
    /// </summary>
    public unsafe static void set_BillId(nint @arg_self, PyStringArg* @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureRequest)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillId = 
        GenericMarshaler.ToString(@arg_0);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    public static nint get_BillDetailTableType(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromString(
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureRequest)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillDetailTableType, 
        PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// Works the same way as set_BillId; the text is stored as given, with no check on its content
    /// in this method.
    /// </summary>
    public unsafe static void set_BillDetailTableType(nint @arg_self, PyStringArg* @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureRequest)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillDetailTableType = 
        GenericMarshaler.ToString(@arg_0);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    /// <summary>
    /// A plain type test on the handle's target: null gives false, subclasses give true, and a
    /// handle GCHandle.FromIntPtr rejects throws uncaught.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint @obj) {
      return
          (System.Runtime.InteropServices.GCHandle
        .FromIntPtr(@obj)
        .Target) is Aspose.Finance.Ofx.BillerDelivery.BillTableStructureRequest;
    }
  }
}
