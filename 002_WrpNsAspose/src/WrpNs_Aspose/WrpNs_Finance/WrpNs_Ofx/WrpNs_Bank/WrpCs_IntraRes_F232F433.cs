/*
 * Bridges IntraResponse to a Python host with a constructor, getter/setter pairs for the currency,
 * identifier, date, transfer-info and processing-status properties, and type-test helpers. Each
 * static method resolves its handle to the object through GenericMarshaler, reads or writes one
 * property, and marshals the value back. Strings go through FromString/ToString, objects through
 * FromObjInstance/ToObjInstance, and the currency enum travels as a plain int. No state lives in
 * the class. Apart from btp_IsAssignable, exceptions are caught: interrupt exceptions are dropped
 * without a report, others go to HostExc.ReportException, and the method returns IntPtr.Zero, 0 or
 * -1.
 */
using System;
using ExchangeTy = Aspose.WrpGen.Interop.PyExceptionOrigin;
using HostExc = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank {
  public static class WrpCs_IntraRes_F232F433 {
    // Ctors
    public static IntPtr ctor_000_IntraResponse() {
      // Returns the wrapped handle of a fresh IntraResponse, or IntPtr.Zero if construction or
      // wrapping throws.
      try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.IntraResponse()); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }


    // Instance methods AccessModifiers field=[Public]
    public static int get_Currency(IntPtr arg_self) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // The enum crosses the boundary as its underlying int, and a failure also returns 0, the
        // same value a member numbered 0 would give.
        return (int)_inst_self.Currency; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception exc) { HostExc.ReportException(exc); return 0; }
    }

    public static void set_Currency(IntPtr arg_self, int arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // Any int is accepted, because a C# enum cast does no range check; a number with no named
        // CurrencyEnum member, such as 9999, is stored as is.
        _inst_self.Currency = (Aspose.Finance.Ofx.CurrencyEnum)arg_0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    public unsafe static IntPtr get_ServerId(IntPtr arg_self) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // ServerId goes out through FromString with ExchangeTy.PyInterrupt as its origin argument;
        // a wrong-typed arg_self gives IntPtr.Zero instead.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_inst_self.ServerId, ExchangeTy.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }

    public unsafe static void set_ServerId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // The incoming string argument is converted with ToString, and if either the conversion or
        // the cast throws, ServerId is left unchanged.
        _inst_self.ServerId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    public static IntPtr get_TransferInfo(IntPtr arg_self) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // The TransferInfo object held by the response goes back as a handle from FromObjInstance.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_self.TransferInfo); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }


    public static void set_TransferInfo(IntPtr arg_self, IntPtr arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // Only a handle that casts to TransferInfo can be stored; any other type throws before the
        // assignment.
        _inst_self.TransferInfo = (Aspose.Finance.Ofx.TransferInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    public unsafe static IntPtr get_TransferProjectDate(IntPtr arg_self) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // TransferProjectDate is a string property and passes through without any date parsing or
        // formatting in this code.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_inst_self.TransferProjectDate, ExchangeTy.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }

    public unsafe static void set_TransferProjectDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // Whatever text the host supplies is stored unchanged, with no date check here.
        _inst_self.TransferProjectDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    public unsafe static IntPtr get_PostedDate(IntPtr arg_self) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // PostedDate is also a string and is marshaled out the same way as the other string
        // getters.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_inst_self.PostedDate, ExchangeTy.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }

    public unsafe static void set_PostedDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // The converted string is assigned directly, and its date format is not validated.
        _inst_self.PostedDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    public unsafe static IntPtr get_ReferenceServerId(IntPtr arg_self) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // ReferenceServerId is a separate string property from ServerId, with its own getter and
        // setter pair.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_inst_self.ReferenceServerId, ExchangeTy.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }

    public unsafe static void set_ReferenceServerId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        _inst_self.ReferenceServerId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    public static IntPtr get_TransferProcessingStatus(IntPtr arg_self) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // TransferProcessingStatus is an object, so the result is a handle from FromObjInstance
        // rather than a marshaled string.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_self.TransferProcessingStatus); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }

    public static void set_TransferProcessingStatus(IntPtr arg_self, IntPtr arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // The handle must cast to TransferProcessingStatus; a mismatched type is reported and
        // nothing is assigned.
        _inst_self.TransferProcessingStatus = (Aspose.Finance.Ofx.TransferProcessingStatus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    // Instance class casting methods
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      // Result codes: 1 with *argOut_1 written for null or an IntraResponse instance, 0 for any
      // other type (for example a string) with nothing written, and -1 after an exception.
      try { object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (varInst == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer(); return 1; }
        var castedTinstance = varInst as Aspose.Finance.Ofx.Bank.IntraResponse; if (castedTinstance != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedTinstance).ToPointer(); return 1; }
        return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception exc) { HostExc.ReportException(exc); return -1; }
    }

    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      // Works like btp_CastTo but reads a non-null handle and has no separate null branch.
      try { var thisInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); var castedTinstance = thisInst as Aspose.Finance.Ofx.Bank.IntraResponse; if (castedTinstance != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedTinstance).ToPointer(); return 1; }
        return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception exc) { HostExc.ReportException(exc); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
      // With no try block, errors from ToNotNullInstance escape to the caller; otherwise the
      // result is 1 for IntraResponse or a subclass and 0 for anything else.
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.IntraResponse)) { return 0; }
      return 1;
    }

    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.IntraResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception exc) { HostExc.ReportException(exc); return 0; }
    }

    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.IntraResponse)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception exc) { HostExc.ReportException(exc); return 0; }
    }

    
  }
}
