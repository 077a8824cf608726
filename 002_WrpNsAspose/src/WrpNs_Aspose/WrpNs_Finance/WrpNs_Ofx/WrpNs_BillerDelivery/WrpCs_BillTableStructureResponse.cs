/*
 * Exposes BillTableStructureResponse to native callers through nint handles: a constructor, two
 * string properties (BillId and BillDetailTableType), and the ColumnDefinitions list. The string
 * accessors convert with GenericMarshaler, as in the request wrapper. The list travels
 * differently: the getter writes it into a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler, and the setter builds a new list from a VariantArg through
 * Aspose.WrpGen.Generic.SiApiList_34E76698. Each entry of that list is a ColumnDefinition, whose
 * own wrapper handles column names and types. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
  
  using System.Runtime.InteropServices; using System.Collections.Generic;
  using Aspose.WrpGen.Interop;





  public static class WrpCs_BillTableStructureResponse {
    public static nint ctor_000_BillTableStructureResponse() {
      try {
        return
        GenericMarshaler.FromObjInstance(
        new Aspose.Finance.Ofx.BillerDelivery.BillTableStructureResponse());
      } catch (PyInterruptContextException) {
        // Construction failures give zero; only non-interrupt exceptions reach ExchangeHost.
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// Returns the BillId string as an nint; a self handle of any other type makes the cast throw,
    /// and zero follows the report.
    /// </summary>
    public static nint get_BillId(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromString(
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureResponse)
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
    
    
    public unsafe static void set_BillId(nint @arg_self, PyStringArg* @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureResponse)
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
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureResponse)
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
    
    
    public unsafe static void set_BillDetailTableType(nint @arg_self, PyStringArg* @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureResponse)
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
    /// Returns void and delivers the list through the argRes pointer, unlike the other getters,
    /// which return a handle; the caller must supply that collection argument.
    /// </summary>
    public unsafe static void get_ColumnDefinitions(nint @arg_self, PyCollectionArg* @argRes) {
      try {
        // The list is typed as List of ColumnDefinition for the marshaler, so each element crosses
        // as that type.
        ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition>>(
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .ColumnDefinitions, 
        @argRes);
      } catch (PyInterruptContextException ex) {
        // On an interrupt the method returns with nothing reported; the caller gets no result
        // value either way, so a failure shows only through ExchangeHost or through the interrupt
        // mechanism.
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    /// <summary>
    /// The list built from arg_0 replaces the property as a whole; if conversion throws, the
    /// assignment never happens and the old list stays.
    /// </summary>
    public unsafe static void set_ColumnDefinitions(nint @arg_self, VariantArg* @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.BillTableStructureResponse)
        GenericMarshaler.ToObjInstance(@arg_self))
        .ColumnDefinitions = 
        Aspose.WrpGen.Generic.SiApiList_34E76698.ToProtoList(@arg_0, 
        PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    /// <summary>
    /// Checks the handle's target type with no try block, so a handle that GCHandle.FromIntPtr
    /// rejects throws to the caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint @obj) {
      return
          (System.Runtime.InteropServices.GCHandle
        .FromIntPtr(@obj)
        .Target) is Aspose.Finance.Ofx.BillerDelivery.BillTableStructureResponse;
    }
  }
}
