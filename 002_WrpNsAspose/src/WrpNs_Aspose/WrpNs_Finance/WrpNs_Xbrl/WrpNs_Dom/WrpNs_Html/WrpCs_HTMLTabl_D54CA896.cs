/*
 * Supports native casts and type queries for HTMLTableColGroupElement. GenericMarshaler unwraps
 * each argument into a managed object, which is then tested or cast to HTMLTableColGroupElement
 * and marshaled back into the out slot. Outcomes come back as int codes. Caught exceptions are
 * passed to ExchangeHost, except the interrupt-context one, and btp_IsAssignable catches nothing.
 */
using System;


using Aspose.Finance;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Dom.Html;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
public static class WrpCs_HTMLTabl_D54CA896 {
//------------------------------------------------------------------------------
// Type casting
//------------------------------------------------------------------------------
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
// Returns 1 when null or an HTMLTableColGroupElement is written out, 0 for another type, and -1
// after a caught exception.
try {
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null skips the type test and is marshaled straight into the out slot.
if (__tmp == null) { 
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmp).ToPointer();
return 1; }
// The as test leaves null for an unrelated type, so the out slot stays unwritten and 0 follows.
HTMLTableColGroupElement __casted = __tmp as HTMLTableColGroupElement;
if (__casted != null) {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((HTMLTableColGroupElement)__tmp).ToPointer();
return 1; }
return 0; }
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
// Interrupts map to -1 with no report. Other exceptions are reported, then also give -1.
return -1; }
catch (Exception e) { 
Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
return -1; }
}

public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
try {
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
HTMLTableColGroupElement __casted = __tmp as HTMLTableColGroupElement;
if (__casted != null) {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__casted).ToPointer();
return 1; }
return 0; }
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1; }
catch (Exception e) { 
Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
return -1; }
}

public static int btp_IsAssignable(System.IntPtr arg_0) {
// Returns 1 on a match and 0 otherwise. There is no exception handling and no out value.
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as HTMLTableColGroupElement;
if (__tmp == null) return 0;
return 1;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
// Because of the hard cast, a wrong type throws InvalidCastException, and the caller receives 0
// after it is reported.
try {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((HTMLTableColGroupElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1; }
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0; }
catch (Exception e) { 
Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
return 0; }
}

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Type)typeof(HTMLTableColGroupElement)).ToPointer();
return 1; }
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0; }
catch (Exception e) { 
Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
return 0; }
}

//------------------------------------------------------------------------------
} // end of class
} // namespace
