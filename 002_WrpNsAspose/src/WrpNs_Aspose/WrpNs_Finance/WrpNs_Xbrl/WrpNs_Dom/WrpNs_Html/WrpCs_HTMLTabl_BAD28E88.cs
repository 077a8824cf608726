/*
 * Handles type casting of HTMLTableElement objects for callers across the interop boundary. Each
 * entry point turns its argument into a managed object with GenericMarshaler and tests or forces
 * the HTMLTableElement type. It then writes a marshaled pointer to the out argument. Status is an
 * int, and exceptions are caught and reported to ExchangeHost, except in btp_IsAssignable, which
 * lets them propagate.
 */
using System;


using Aspose.Finance;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Dom.Html;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
public static class WrpCs_HTMLTabl_BAD28E88 {
//------------------------------------------------------------------------------
// Type casting
//------------------------------------------------------------------------------
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
// Returns 1 after writing the out slot, 0 when a non-null value has another type, and -1 when an
// exception was caught.
try {
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null is accepted as a valid cast result and marshaled as is.
if (__tmp == null) { 
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmp).ToPointer();
return 1; }
// The as test gives null for any non-HTMLTableElement, which routes such input to return 0.
HTMLTableElement __casted = __tmp as HTMLTableElement;
if (__casted != null) {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((HTMLTableElement)__tmp).ToPointer();
return 1; }
return 0; }
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
// The interrupt-context exception returns -1 unreported. Every other exception is reported first.
return -1; }
catch (Exception e) { 
Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
return -1; }
}

public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
try {
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
HTMLTableElement __casted = __tmp as HTMLTableElement;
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
// Unlike the other methods, nothing is caught here, and no out pointer is written.
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as HTMLTableElement;
if (__tmp == null) return 0;
return 1;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
// This hard cast throws on a wrong type, so failure here shows as 0 rather than btp_CastAs's -1.
try {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((HTMLTableElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1; }
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0; }
catch (Exception e) { 
Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
return 0; }
}

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Type)typeof(HTMLTableElement)).ToPointer();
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
