/*
 * Lets callers that hold an Aspose.Finance.Xbrl.CalculationLinkbaseRef as an IntPtr handle read
 * its Links list and test or cast the type. get_Links passes the List<CalculationLink> to
 * ProtoObjectMarshaler.FromProtoInhInstance, which fills argRes. No setter appears, so Links
 * cannot be replaced through these entry points. The btp_ members use 1 for success, 0 for a type
 * mismatch and -1 for a caught exception; btp_ReInterpretObj and btp_TypeOf use 0 for failure.
 */
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
  public static class WrpCs_Calculat_8162D964 {

    public static unsafe void get_Links(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {try {
          // If the handle lookup or cast throws, FromProtoInhInstance is never reached, so argRes
          // keeps its prior contents.
          Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Xbrl.CalculationLink>>(((global::Aspose.Finance.Xbrl.CalculationLinkbaseRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Links,argRes);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {try {var dobj=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
          // A null variant is accepted: the handle for null is written and 1 returned.
          if(dobj==null){unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dobj).ToPointer();}
          return 1;}var dt_0_CalculationLinkbaseRef=dobj as global::Aspose.Finance.Xbrl.CalculationLinkbaseRef;
          if(dt_0_CalculationLinkbaseRef!=null){unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dt_0_CalculationLinkbaseRef).ToPointer();}
          // 0 means the object is not a CalculationLinkbaseRef, and *argOut_1 is left unwritten.
          return 1;}return 0;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return -1;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return -1;
        }
      }public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {try {var dobj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
          {var dt_0_CalculationLinkbaseRef=dobj as global::Aspose.Finance.Xbrl.CalculationLinkbaseRef;
          // Same test as btp_CastTo, but it has no null case, since ToNotNullInstance supplied
          // dobj.
          if(dt_0_CalculationLinkbaseRef!=null){unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dt_0_CalculationLinkbaseRef).ToPointer();}
          return 1;}return 0;
          }
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return -1;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return -1;
        }
      }public static int btp_IsAssignable(IntPtr arg_0) {var dobj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        // This method has no catch, so exceptions from ToNotNullInstance go straight to the
        // caller.
        if(!(dobj is global::Aspose.Finance.Xbrl.CalculationLinkbaseRef)) {
          return 0;}return 1;
      }public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {try {
          // The hard cast throws for other types, so a mismatch here is reported and returns 0
          // rather than being reported as a type-test result.
          unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.CalculationLinkbaseRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();}
          return 1;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return 0;
        }
      }public static unsafe int btp_TypeOf(void** argOut_0) {try {
          // Writes the handle of the CalculationLinkbaseRef Type object.
          unsafe {*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.CalculationLinkbaseRef)).ToPointer();}
          return 1;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return 0;
        }
      }
    }
}
