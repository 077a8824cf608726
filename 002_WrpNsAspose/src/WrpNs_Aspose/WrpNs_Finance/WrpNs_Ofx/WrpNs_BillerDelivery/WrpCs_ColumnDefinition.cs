/*
 * Wraps ColumnDefinition, the element type of a table-structure response's column list, so native
 * callers can create one and get or set its ColumnName and ColumnType strings through nint
 * handles. Getters convert with GenericMarshaler.FromString, and setters read a PyStringArg
 * pointer with GenericMarshaler.ToString. Every accessor casts the self handle to ColumnDefinition
 * first. No state is shared between calls.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
  
  using System.Runtime.InteropServices; using System.Collections.Generic;
  using Aspose.WrpGen.Interop;





  public static class WrpCs_ColumnDefinition {
    public static nint ctor_000_ColumnDefinition() {
      try {
        return
        GenericMarshaler.FromObjInstance(
        new Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition());
      } catch (PyInterruptContextException) {
        return (nint) 0;
      }
      catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint) 0;
      }
    }
    
    
    /// <summary>
    /// Returns the name as an nint string result; a self handle of another type fails the cast,
    /// which is reported before zero is returned.
    /// </summary>
    public static nint get_ColumnName(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromString(
          ((Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition)
        GenericMarshaler.ToObjInstance(@arg_self))
        .ColumnName, 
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
    /// The string conversion and self cast both run before the setter, so if either throws,
    /// ColumnName keeps its previous value.
    /// </summary>
    public unsafe static void set_ColumnName(nint @arg_self, PyStringArg* @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition)
        GenericMarshaler.ToObjInstance(@arg_self))
        .ColumnName = 
        GenericMarshaler.ToString(@arg_0);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    public static nint get_ColumnType(nint @arg_self) {
      try {
        return
        GenericMarshaler.FromString(
          ((Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition)
        GenericMarshaler.ToObjInstance(@arg_self))
        .ColumnType, 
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
    /// ColumnType is stored as free text exactly as converted; this method does not check it
    /// against any set of allowed types.
    /// </summary>
    public unsafe static void set_ColumnType(nint @arg_self, PyStringArg* @arg_0) {
      try {
          ((Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition)
        GenericMarshaler.ToObjInstance(@arg_self))
        .ColumnType = 
        GenericMarshaler.ToString(@arg_0);
      } catch (PyInterruptContextException ex) {
        return;
      } catch(System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    
    
    /// <summary>
    /// Type test on the handle's target: derived types pass, null fails, and an invalid handle
    /// throws out of the method uncaught.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint @obj) {
      return
          (System.Runtime.InteropServices.GCHandle
        .FromIntPtr(@obj)
        .Target) is Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition;
    }
  }
}
