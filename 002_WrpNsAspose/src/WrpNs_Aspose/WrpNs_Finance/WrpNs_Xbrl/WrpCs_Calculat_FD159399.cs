/*
 * Lets callers that hold an Aspose.Finance.Xbrl.CalculationArc as an IntPtr handle call its
 * GetFromLocs and GetToLocs methods and read or write its decimal Weight. The two calls pass their
 * List<Loc> results to ProtoObjectMarshaler.FromProtoInhInstance, which fills argRes. Weight goes
 * out through GenericMarshaler.FromDecimal into a caller buffer and comes in through ToDecimal
 * from a uint pointer. The btp_ members test, cast and describe the CalculationArc type. Every
 * member except btp_IsAssignable reports non-interrupt exceptions through ExchangeHost and returns
 * quietly on PyInterruptContextException.
 */
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
  public static class WrpCs_Calculat_FD159399 {

    public static unsafe void call_000_GetFromLocs(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {try {
          // Calls GetFromLocs on the resolved arc each time this entry point runs and marshals its
          // result into argRes. A throw from the lookup, the cast or the call itself leaves argRes
          // unfilled.
          Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Xbrl.Loc>>(((global::Aspose.Finance.Xbrl.CalculationArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .GetFromLocs(),argRes);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static unsafe void call_000_GetToLocs(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {try {
          // Same as call_000_GetFromLocs, but for GetToLocs.
          Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Xbrl.Loc>>(((global::Aspose.Finance.Xbrl.CalculationArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .GetToLocs(),argRes);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static unsafe void get_Weight(IntPtr arg_self, IntPtr argRes) {try {
          // Weight is written into the buffer at argRes by FromDecimal rather than returned, so
          // after a caught exception the caller's buffer is untouched by this method's own code.
          Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((global::Aspose.Finance.Xbrl.CalculationArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Weight,argRes);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static unsafe void set_Weight(IntPtr arg_self, uint* arg_0) {try {
          ((global::Aspose.Finance.Xbrl.CalculationArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
            .Weight=Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(arg_0);
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          // set_Weight converts arg_0 with ToDecimal before assigning it, so a throw there leaves
          // Weight unchanged; an interrupt exits without a report.
          return;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {try {var dobj=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
          // A null variant counts as a successful cast, so it writes the null handle and returns
          // 1.
          if(dobj==null){unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dobj).ToPointer();}
          return 1;}var dt_0_CalculationArc=dobj as global::Aspose.Finance.Xbrl.CalculationArc;
          if(dt_0_CalculationArc!=null){unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dt_0_CalculationArc).ToPointer();}
          // Returns 1 for a CalculationArc or subclass with *argOut_1 set, and 0 for any other
          // object with *argOut_1 unwritten.
          return 1;}return 0;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return -1;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return -1;
        }
      }public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {try {var dobj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
          {var dt_0_CalculationArc=dobj as global::Aspose.Finance.Xbrl.CalculationArc;
          // ToNotNullInstance supplied dobj, so this path has no null branch; the codes match
          // btp_CastTo, with -1 for a caught exception.
          if(dt_0_CalculationArc!=null){unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dt_0_CalculationArc).ToPointer();}
          return 1;}return 0;
          }
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return -1;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return -1;
        }
      }public static int btp_IsAssignable(IntPtr arg_0) {var dobj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        // Without a try block, any exception from ToNotNullInstance propagates to the caller
        // instead of being reported.
        if(!(dobj is global::Aspose.Finance.Xbrl.CalculationArc)) {
          return 0;}return 1;
      }public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {try {
          // Hard cast: a non-CalculationArc instance throws InvalidCastException, which is
          // reported and returns 0.
          unsafe {*argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.CalculationArc)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();}
          return 1;
        }catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;}
        catch(Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
          return 0;
        }
      }public static unsafe int btp_TypeOf(void** argOut_0) {try {
          // Writes the handle of the CalculationArc Type object and returns 1, or 0 after a caught
          // exception.
          unsafe {*argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.CalculationArc)).ToPointer();}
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
