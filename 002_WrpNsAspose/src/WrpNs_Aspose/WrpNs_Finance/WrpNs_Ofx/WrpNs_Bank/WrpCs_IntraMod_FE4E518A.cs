/*
 * Exposes IntraModRequest to a Python host through static entry points that pass objects as IntPtr
 * handles: a constructor, get/set pairs for ServerId and TransferInfo, and type-test helpers. Each
 * call turns its handle back into the object with GenericMarshaler, reads or writes one property
 * or tests one type, and marshals the result out. The class holds no state, so once a handle
 * exists the calls can come in any order. Except in btp_IsAssignable, exceptions are caught: an
 * interrupt exception is dropped without a report, any other goes to HostExc.ReportException, and
 * the method returns its failure value (IntPtr.Zero, 0 or -1).
 */
using System;
using ExchangeTy = Aspose.WrpGen.Interop.PyExceptionOrigin;
using HostExc = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank {
  public static class WrpCs_IntraMod_FE4E518A {
    // Ctors
    public static IntPtr ctor_000_IntraModRequest() {
      // The new object is wrapped with FromNotNullInstance and its handle returned; IntPtr.Zero is
      // the failure result here and in the getters.
      try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.IntraModRequest()); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }


    // Instance methods AccessModifiers field=[Public]
    public unsafe static IntPtr get_ServerId(IntPtr arg_self) {
      // If arg_self refers to something other than an IntraModRequest, the cast throws
      // InvalidCastException, which the general catch reports before returning IntPtr.Zero.
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_inst_self.ServerId, ExchangeTy.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }

    public unsafe static void set_ServerId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // A void setter has no return code, so a failed cast or string conversion is seen only
        // through ReportException, and ServerId keeps its old value because the throw comes before
        // the assignment.
        _inst_self.ServerId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    public static IntPtr get_TransferInfo(IntPtr arg_self) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_self.TransferInfo); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }

    public static void set_TransferInfo(IntPtr arg_self, IntPtr arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // arg_0 must convert to a TransferInfo; any other type throws here, before the assignment.
        _inst_self.TransferInfo = (Aspose.Finance.Ofx.TransferInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    // Instance class casting methods
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      // Returns 1 and writes *argOut_1 when the variant is null (writing the marshaled null) or
      // holds an IntraModRequest or subclass. A variant holding a string returns 0 and leaves the
      // output unwritten, and -1 follows an exception.
      try { object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (varInst == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer(); return 1; }
        var castedTinstance = varInst as Aspose.Finance.Ofx.Bank.IntraModRequest; if (castedTinstance != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedTinstance).ToPointer(); return 1; }
        return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception exc) { HostExc.ReportException(exc); return -1; }
    }

    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      // Unlike btp_CastTo, the handle is read with ToNotNullInstance and there is no null branch;
      // a match returns 1, anything else 0.
      try { var thisInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); var castedTinstance = thisInst as Aspose.Finance.Ofx.Bank.IntraModRequest; if (castedTinstance != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedTinstance).ToPointer(); return 1; }
        return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception exc) { HostExc.ReportException(exc); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
      // With no try block, an exception from ToNotNullInstance propagates to the caller instead of
      // reaching ReportException.
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.IntraModRequest)) { return 0; }
      return 1;
    }

    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      // The explicit cast makes a wrong type throw and yield 0, so here 0 means failure rather
      // than the -1 used by the cast methods.
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.IntraModRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception exc) { HostExc.ReportException(exc); return 0; }
    }

    public unsafe static int btp_TypeOf(void** argOut_0) {
      // Marshals the Type object for IntraModRequest, not an instance; the result is 1 on success
      // and 0 if that throws.
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.IntraModRequest)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception exc) { HostExc.ReportException(exc); return 0; }
    }

    
  }
}
