/*
 * Lets native code cast to and check against HTMLTableCaptionElement. The input handle or variant
 * is unwrapped by GenericMarshaler and matched against HTMLTableCaptionElement with an as test or
 * a hard cast. The result is marshaled back through the out pointer. Each method signals its
 * outcome with an int, and exceptions are reported to ExchangeHost rather than thrown, except in
 * btp_IsAssignable.
 */
using System;


using Aspose.Finance;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Dom.Html;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
public static class WrpCs_HTMLTabl_D4EA7FF6 {
//------------------------------------------------------------------------------
// Type casting
//------------------------------------------------------------------------------
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
// The result is 1 when the out slot is set, 0 for a non-null object of another type, and -1 when
// an exception was caught.
try {
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null passes as castable, so the marshaled null is stored and 1 returned.
if (__tmp == null) { 
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmp).ToPointer();
return 1; }
// The as test gives null unless the object is an HTMLTableCaptionElement, so a mismatch falls
// through to return 0.
HTMLTableCaptionElement __casted = __tmp as HTMLTableCaptionElement;
if (__casted != null) {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((HTMLTableCaptionElement)__tmp).ToPointer();
return 1; }
return 0; }
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
// Returns -1 for the interrupt-context exception without calling ReportException.
return -1; }
catch (Exception e) { 
Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
return -1; }
}

public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
try {
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
HTMLTableCaptionElement __casted = __tmp as HTMLTableCaptionElement;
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
// Yields 1 for an HTMLTableCaptionElement and 0 otherwise. There is no catch, so marshaler
// exceptions escape.
Object __tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as HTMLTableCaptionElement;
if (__tmp == null) return 0;
return 1;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
// Null passes this cast and gives 1. A mismatched type throws, is reported, and gives 0.
try {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((HTMLTableCaptionElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1; }
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0; }
catch (Exception e) { 
Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
return 0; }
}

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Type)typeof(HTMLTableCaptionElement)).ToPointer();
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
