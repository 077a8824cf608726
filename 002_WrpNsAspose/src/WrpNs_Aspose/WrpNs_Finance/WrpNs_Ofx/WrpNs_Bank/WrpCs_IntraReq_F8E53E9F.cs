/*
 * Wraps IntraRequest for a Python host with a constructor, a TransferInfo getter and setter, and
 * type-test helpers, each a static method that takes and returns marshaled handles. Every call
 * rebuilds the object from its handle with GenericMarshaler and keeps nothing between calls.
 * Caught failures are reported through HostExc.ReportException unless they are interrupt
 * exceptions, and the method then returns IntPtr.Zero, 0 or -1. btp_IsAssignable catches nothing.
 */
using System;
using ExchangeTy = Aspose.WrpGen.Interop.PyExceptionOrigin;
using HostExc = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank {
  public static class WrpCs_IntraReq_F8E53E9F {
    // Ctors
    public static IntPtr ctor_000_IntraRequest() {
      try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.IntraRequest()); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }


    // Instance methods AccessModifiers field=[Public]
    public static IntPtr get_TransferInfo(IntPtr arg_self) {
      // A handle to anything but an IntraRequest fails the cast here, so the getter reports the
      // error and returns IntPtr.Zero.
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_self.TransferInfo); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }

    public static void set_TransferInfo(IntPtr arg_self, IntPtr arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // The value is cast to TransferInfo before the assignment, so a mistyped handle throws and
        // TransferInfo stays as it was.
        _inst_self.TransferInfo = (Aspose.Finance.Ofx.TransferInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    // Instance class casting methods
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      // Null counts as a successful cast and returns 1 with the marshaled null written out. A
      // non-null value of another type, such as a string, returns 0 and leaves *argOut_1
      // unwritten.
      try { object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (varInst == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer(); return 1; }
        var castedTinstance = varInst as Aspose.Finance.Ofx.Bank.IntraRequest; if (castedTinstance != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedTinstance).ToPointer(); return 1; }
        return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception exc) { HostExc.ReportException(exc); return -1; }
    }

    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      // Requires a non-null instance; an IntraRequest or subclass yields 1, other types 0 and
      // exceptions -1.
      try { var thisInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); var castedTinstance = thisInst as Aspose.Finance.Ofx.Bank.IntraRequest; if (castedTinstance != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedTinstance).ToPointer(); return 1; }
        return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception exc) { HostExc.ReportException(exc); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
      // Without a try block, a failure inside ToNotNullInstance propagates out of this method.
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.IntraRequest)) { return 0; }
      return 1;
    }

    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.IntraRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception exc) { HostExc.ReportException(exc); return 0; }
    }

    public unsafe static int btp_TypeOf(void** argOut_0) {
      // Writes a handle to the IntraRequest Type object and returns 1, or returns 0 if marshaling
      // throws.
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.IntraRequest)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception exc) { HostExc.ReportException(exc); return 0; }
    }

    
  }
}
