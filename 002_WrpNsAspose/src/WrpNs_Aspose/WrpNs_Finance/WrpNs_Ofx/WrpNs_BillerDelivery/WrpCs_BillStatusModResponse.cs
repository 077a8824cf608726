/*
 * Exposes a BillStatusModResponse from Aspose.Finance.Ofx.BillerDelivery to native callers as flat
 * static functions that pass nint handles. The constructor wraps a new instance into a handle
 * through GenericMarshaler. Each accessor turns the self handle back into the object, casts it,
 * and reads or writes one property, converting strings and nested objects at the boundary. No
 * state is kept between calls, and every method except btp_IsAssignableTo catches its own
 * exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
  
  using System.Runtime.InteropServices; using System.Collections.Generic;
  using Aspose.WrpGen.Interop;





  public static class WrpCs_BillStatusModResponse {
    public static nint ctor_000_BillStatusModResponse() {
      try {
        return
        GenericMarshaler.FromObjInstance(
        new Aspose.Finance.Ofx.BillerDelivery.BillStatusModResponse());
      } catch (PyInterruptContextException) {
        // An interrupt exception yields zero with nothing reported, while any other exception goes
        // to ExchangeHost first; from the return value alone the caller cannot tell these two
        // cases apart.
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// The self handle must hold a BillStatusModResponse; any other object makes the cast throw
    /// InvalidCastException, which the general catch reports before returning zero.
    /// </summary>
    public static nint get_BillId(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromString(
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModResponse)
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
    /// The new value arrives as a pointer to a PyStringArg, which is why the method is unsafe;
    /// GenericMarshaler.ToString converts it before the setter runs.
    /// </summary>
    public unsafe static void set_BillId(nint @arg_self, PyStringArg* @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillId = 
        GenericMarshaler.ToString(@arg_0);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    public static nint get_BillStatus(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromObjInstance(
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillStatus);
      } catch (PyInterruptContextException) {
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// C# evaluates the receiver cast, then the value cast, and only then calls the setter, so a
    /// wrong-typed handle in either place leaves the property unchanged and the failure is only
    /// reported.
    /// </summary>
    public static void set_BillStatus(nint @arg_self, nint @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillStatus = 
        (Aspose.Finance.Ofx.BillerDelivery.BillStatus)
        GenericMarshaler.ToObjInstance(@arg_0);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    public static nint get_BillPaymentstatus(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromObjInstance(
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillPaymentstatus);
      } catch (PyInterruptContextException) {
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    public static void set_BillPaymentstatus(nint @arg_self, nint @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .BillPaymentstatus = 
        (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)
        GenericMarshaler.ToObjInstance(@arg_0);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    /// <summary>
    /// Reads the handle directly as a GCHandle without a try block, so a handle that
    /// GCHandle.FromIntPtr rejects throws to the caller. A null target gives false, derived types
    /// give true, and the result marshals as a one-byte boolean.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint @obj) {
      return
          (System.Runtime.InteropServices.GCHandle
        .FromIntPtr(@obj)
        .Target) is Aspose.Finance.Ofx.BillerDelivery.BillStatusModResponse;
    }
  }
}
