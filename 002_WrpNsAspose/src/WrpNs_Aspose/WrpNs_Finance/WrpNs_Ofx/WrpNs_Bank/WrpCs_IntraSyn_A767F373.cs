/*
 * Exposes IntraSyncRequest to a Python host with a constructor, getter/setter pairs for the source
 * account, the extension object and the list of intra-transaction requests, plus type-test
 * helpers. Single objects travel as IntPtr handles through GenericMarshaler. The list getter
 * instead fills a caller-supplied PyCollectionArg via ProtoObjectMarshaler, and the list setter
 * builds its value with SiApiList_84F7BF66.ToProtoList. No state is kept between calls. Caught
 * exceptions are reported through HostExc.ReportException unless they are interrupt exceptions,
 * and btp_IsAssignable catches none.
 */
using System;
using System.Collections.Generic;
using ExchangeTy = Aspose.WrpGen.Interop.PyExceptionOrigin;
using HostExc = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank {
  public static class WrpCs_IntraSyn_A767F373 {
    // Ctors
    public static IntPtr ctor_000_IntraSyncRequest() {
      try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.IntraSyncRequest()); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }


    // Instance methods AccessModifiers field=[Public]
    public static IntPtr get_AccountFrom(IntPtr arg_self) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_self.AccountFrom); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }

    public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // The cast targets AbstractAccount, so a handle to any type derived from it is accepted;
        // other types throw before the assignment.
        _inst_self.AccountFrom = (Aspose.Finance.Ofx.AbstractAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    public static IntPtr get_OfxExtension(IntPtr arg_self) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // Returns the handle for the OfxExtension object, or IntPtr.Zero after a caught failure.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_self.OfxExtension); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception exc) { HostExc.ReportException(exc); return IntPtr.Zero; }
    }


    public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // arg_0 must cast to OfxExtensionType, or the setter throws and the old extension stays in
        // place.
        _inst_self.OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    public unsafe static void get_IntraTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
      // There is no return value: the list is written into the PyCollectionArg that argRes points
      // to, so a caught failure is visible only through ReportException.
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // The property is marshaled as List<IntraTransactionRequest>, the type given explicitly to
        // FromProtoInhInstance.
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Bank.IntraTransactionRequest>>(_inst_self.IntraTransactionRequests, argRes); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    public unsafe static void set_IntraTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try { var _inst_self = (Aspose.Finance.Ofx.Bank.IntraSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // SiApiList_84F7BF66.ToProtoList converts the variant with ExchangeTy.PyInterrupt as
        // origin, and the result replaces the property by plain assignment rather than being
        // merged into the existing list.
        _inst_self.IntraTransactionRequests = Aspose.WrpGen.Generic.SiApiList_84F7BF66.ToProtoList(arg_0, ExchangeTy.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
      catch (Exception exc) { HostExc.ReportException(exc); }
    }

    // Instance class casting methods
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      // Returns 1 with the output written for null or an IntraSyncRequest, 0 for another type such
      // as a string, and -1 after an exception.
      try { object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (varInst == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer(); return 1; }
        var castedTinstance = varInst as Aspose.Finance.Ofx.Bank.IntraSyncRequest; if (castedTinstance != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedTinstance).ToPointer(); return 1; }
        return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception exc) { HostExc.ReportException(exc); return -1; }
    }

    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      // Accepts non-null input only; a match writes the handle and returns 1, and a mismatch
      // returns 0.
      try { var thisInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); var castedTinstance = thisInst as Aspose.Finance.Ofx.Bank.IntraSyncRequest; if (castedTinstance != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedTinstance).ToPointer(); return 1; }
        return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception exc) { HostExc.ReportException(exc); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
      // Exceptions here are not caught, so they reach the caller rather than ReportException.
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.IntraSyncRequest)) { return 0; }
      return 1;
    }

    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.IntraSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception exc) { HostExc.ReportException(exc); return 0; }
    }

    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.IntraSyncRequest)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception exc) { HostExc.ReportException(exc); return 0; }
    }

    
  }
}
