/*
 * Maps native handles and variant arguments to HTMLTableCellElement. The methods unwrap the
 * argument with GenericMarshaler and test or cast it to HTMLTableCellElement. On success they
 * write the re-marshaled object to the out pointer. Each outcome returns an int code, and caught
 * exceptions are routed to ExchangeHost except in btp_IsAssignable, which catches nothing.
 */
using System;


using Aspose.Finance;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Dom.Html;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
/// <summary>
/// Static and stateless, so no call depends on an earlier one.
/// </summary>
public static class WrpCs_HTMLTabl_A4B51DC2 {
//------------------------------------------------------------------------------
// Type casting
//------------------------------------------------------------------------------
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null input still succeeds: the null is marshaled into the out slot and 1 is returned.
if (__tmp == null) { 
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmp).ToPointer();
return 1; }
// The as test gives null for anything that is not an HTMLTableCellElement, so such input falls
// through to return 0.
HTMLTableCellElement __casted = __tmp as HTMLTableCellElement;
if (__casted != null) {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((HTMLTableCellElement)__tmp).ToPointer();
return 1; }
return 0; }
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
// The interrupt-context case returns -1 without calling ReportException. The general catch reports
// first.
return -1; }
catch (Exception e) { 
Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
return -1; }
}

public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
try {
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
HTMLTableCellElement __casted = __tmp as HTMLTableCellElement;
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
// Returns 1 for an HTMLTableCellElement and 0 otherwise. An exception from the marshaler escapes
// uncaught.
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as HTMLTableCellElement;
if (__tmp == null) return 0;
return 1;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
// Any non-matching object makes the cast throw, so the caller sees 0, the same code as an
// interrupt.
try {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((HTMLTableCellElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1; }
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0; }
catch (Exception e) { 
Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
return 0; }
}

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Type)typeof(HTMLTableCellElement)).ToPointer();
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
