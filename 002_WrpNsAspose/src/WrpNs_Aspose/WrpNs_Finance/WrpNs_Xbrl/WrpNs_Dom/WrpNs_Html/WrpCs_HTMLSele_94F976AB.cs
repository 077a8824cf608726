/*
 * Lets native callers test and convert objects against HTMLSelectElement. Each method unwraps a
 * handle or variant argument through GenericMarshaler, then checks or forces the type, and writes
 * a marshaled pointer to the out slot. The result comes back as an int status code. Caught
 * exceptions go to ExchangeHost instead of crossing the boundary.
 */
using System;


using Aspose.Finance;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Dom.Html;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
public static class WrpCs_HTMLSele_94F976AB {
//------------------------------------------------------------------------------
// Type casting
//------------------------------------------------------------------------------
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
// Returns 1 once the out slot is written, 0 for a non-null value of another type, and -1 after a
// caught exception.
try {
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null counts as a successful cast, so it is marshaled and 1 is returned before any type test.
if (__tmp == null) { 
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmp).ToPointer();
return 1; }
HTMLSelectElement __casted = __tmp as HTMLSelectElement;
if (__casted != null) {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((HTMLSelectElement)__tmp).ToPointer();
return 1; }
return 0; }
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
// The interrupt-context exception returns -1 without being reported, while every other exception
// is reported first.
return -1; }
catch (Exception e) { 
Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
return -1; }
}

public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
try {
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
HTMLSelectElement __casted = __tmp as HTMLSelectElement;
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
// This method has no try block, so an exception from the marshaler call propagates out of it.
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as HTMLSelectElement;
if (__tmp == null) return 0;
return 1;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
// This is a hard cast. A wrong type throws InvalidCastException, which is caught below, so here 0
// means failure rather than a type mismatch.
try {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((HTMLSelectElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1; }
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0; }
catch (Exception e) { 
Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
return 0; }
}

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Type)typeof(HTMLSelectElement)).ToPointer();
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
