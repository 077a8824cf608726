/*
 * Lets callers that hold an Aspose.Finance.Xbrl.CalculationLink as an IntPtr handle read Locators
 * and read or replace CalculationArcs. Reads pass the List to
 * ProtoObjectMarshaler.FromProtoInhInstance, which fills the collection argument argRes. The write
 * turns a variant into a list with SiApiList_FD159399.ToProtoList. The btp_ members test, cast and
 * describe the CalculationLink type with 1, 0 and -1 result codes. Every member except
 * btp_IsAssignable reports non-interrupt exceptions through ExchangeHost and returns quietly on
 * PyInterruptContextException.
 */
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
  public static class WrpCs_Calculat_4544F224 {

    /// <summary>
    /// Locators has no setter here. The List&lt;Loc&gt; goes to FromProtoInhInstance with argRes,
    /// and if the lookup or cast throws first, argRes stays as the caller gave it.
    /// </summary>
    public static unsafe void get_Locators(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {try {
          Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Xbrl.Loc>>(((global::Aspose.Finance.Xbrl.CalculationLink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Locators,argRes);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static unsafe void get_CalculationArcs(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {try {
          // Takes the same path as get_Locators, typed as List<CalculationArc>.
          Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Xbrl.CalculationArc>>(((global::Aspose.Finance.Xbrl.CalculationLink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .CalculationArcs,argRes);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static unsafe void set_CalculationArcs(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {try {
          ((global::Aspose.Finance.Xbrl.CalculationLink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .CalculationArcs=Aspose.WrpGen.Generic.SiApiList_FD159399.ToProtoList(arg_0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          // set_CalculationArcs replaces the whole list with the one ToProtoList builds from arg_0
          // under the PyInterrupt origin. If that conversion throws, the existing list stays in
          // place.
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {try {var dobj=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
          // A null variant counts as a successful cast, so it returns 1 with the null handle
          // written.
          if(dobj==null){unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dobj).ToPointer();}
          return 1;}var dt_0_CalculationLink=dobj as global::Aspose.Finance.Xbrl.CalculationLink;
          if(dt_0_CalculationLink!=null){unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dt_0_CalculationLink).ToPointer();}
          // Returns 0 for an object that is not a CalculationLink and leaves *argOut_1 unwritten;
          // the catches below return -1.
          return 1;}return 0;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return -1;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return -1;
        }
      }public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {try {var dobj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
          {var dt_0_CalculationLink=dobj as global::Aspose.Finance.Xbrl.CalculationLink;
          // ToNotNullInstance was used above, so this path has no null case. It returns 1 for a
          // CalculationLink or subclass and 0 for anything else.
          if(dt_0_CalculationLink!=null){unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dt_0_CalculationLink).ToPointer();}
          return 1;}return 0;
          }
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return -1;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return -1;
        }
      }public static int btp_IsAssignable(IntPtr arg_0) {var dobj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        // There is no try block, so a throw from ToNotNullInstance propagates to the caller
        // unreported.
        if(!(dobj is global::Aspose.Finance.Xbrl.CalculationLink)) {
          return 0;}return 1;
      }public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {try {
          // Hard cast: a non-CalculationLink instance throws, is reported and gives 0.
          unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.CalculationLink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();}
          return 1;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return 0;
        }
      }public static unsafe int btp_TypeOf(void** argOut_0) {try {
          // Hands out the Type object for CalculationLink and returns 1, or 0 after a caught
          // exception.
          unsafe {*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.CalculationLink)).ToPointer();}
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
