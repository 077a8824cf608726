/*
 * Makes Aspose.Finance.Ofx.PresentmentDeliveryResponseMessageSetV1 callable from outside .NET
 * through flat static functions that pass objects as nint handles. The constructor wraps a new
 * instance in a handle. Each get_/set_ pair turns the self handle back into the object, casts it,
 * and moves one list-valued property across the boundary. Getters write into a caller-supplied
 * PyCollectionArg, and setters build a list from a VariantArg. The btp_ functions answer type
 * questions: cast, as-cast, assignability, reinterpretation and the Type object. Every entry point
 * except btp_IsAssignable catches exceptions: PyInterruptContextException returns a default
 * silently, and any other exception goes to ExchangeHost.ReportException before the default is
 * returned.
 */
using System;
using SA = System.Runtime.InteropServices;
using Cr   = Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop;
using Ga = Aspose.WrpGen.Generic;
using Gr = System.Collections.Generic;
using PyI = Aspose.PyGC;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
  namespace THoss
  {
    file static class AlQfNs_Presentm_39AA76B9
    {
    }
  }
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
  using _QfPresentmentDeliveryResponseMessageSetV1A =
   global::Aspose.Finance.Ofx.PresentmentDeliveryResponseMessageSetV1;
  using static THoss.AlQfNs_Presentm_39AA76B9;
  public static class WrpCs_Presentm_39AA76B9
  {
    /// <summary>
    /// The new instance is wrapped with FromNotNullInstance. If construction or wrapping throws,
    /// the caller gets 0 (the default nint), so a zero handle signals failure.
    /// </summary>
    public static nint ctor_000_PresentmentDeliveryResponseMessageSetV1(){
      try {
        return GenericMarshaler.FromNotNullInstance(new _QfPresentmentDeliveryResponseMessageSetV1A());
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception X) { ExchangeHost.ReportException(X); return default; }
    }
    /// <summary>
    /// The result is written through argRes rather than returned. The self handle is cast before
    /// FromProtoInhInstance runs, so a handle to another type throws InvalidCastException, which is
    /// reported, and nothing reaches argRes.
    /// </summary>
    public static unsafe void get_PresentmentListTransactionResponses(nint arg_self , Cr::PyCollectionArg* argRes){
      try {
        ProtoObjectMarshaler.FromProtoInhInstance(((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).PresentmentListTransactionResponses, argRes);
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// In a property assignment C# evaluates the receiver first, so a bad self handle fails before
    /// the variant is converted. A conversion that throws stops before the assignment, so the
    /// existing list stays in place. On success the whole list is replaced, not merged.
    /// </summary>
    public static unsafe void set_PresentmentListTransactionResponses(nint arg_self , Cr::VariantArg* arg_0){
      try {
        ((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).PresentmentListTransactionResponses =
          Ga.SiApiList_53884B33.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// Follows the same write-through-argRes pattern as get_PresentmentListTransactionResponses;
    /// only the property differs.
    /// </summary>
    public static unsafe void get_PresentmentGroupAccountInfoTransactionResponses(nint arg_self , Cr::PyCollectionArg* argRes){
      try {
        ProtoObjectMarshaler.FromProtoInhInstance(((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).PresentmentGroupAccountInfoTransactionResponses, argRes);
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// Each list property uses its own SiApiList helper to convert the variant, so the helper must
    /// match the element type of the property it feeds.
    /// </summary>
    public static unsafe void set_PresentmentGroupAccountInfoTransactionResponses(nint arg_self , Cr::VariantArg* arg_0){
      try {
        ((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).PresentmentGroupAccountInfoTransactionResponses =
          Ga.SiApiList_C187A608.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    public static unsafe void get_PresentmentDetailTransactionResponses(nint arg_self , Cr::PyCollectionArg* argRes){
      try {
        ProtoObjectMarshaler.FromProtoInhInstance(((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDetailTransactionResponses, argRes);
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    public static unsafe void set_PresentmentDetailTransactionResponses(nint arg_self , Cr::VariantArg* arg_0){
      try {
        ((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDetailTransactionResponses =
          Ga.SiApiList_A0D4A64A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// Same getter pattern, applied to the bill table structure responses.
    /// </summary>
    public static unsafe void get_BillTableStructureTransactionResponses(nint arg_self , Cr::PyCollectionArg* argRes){
      try {
        ProtoObjectMarshaler.FromProtoInhInstance(((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).BillTableStructureTransactionResponses, argRes);
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    public static unsafe void set_BillTableStructureTransactionResponses(nint arg_self , Cr::VariantArg* arg_0){
      try {
        ((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).BillTableStructureTransactionResponses =
          Ga.SiApiList_B885AD15.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    public static unsafe void get_PresentmentNotifyTransactionResponses(nint arg_self , Cr::PyCollectionArg* argRes){
      try {
        ProtoObjectMarshaler.FromProtoInhInstance(((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNotifyTransactionResponses, argRes);
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    public static unsafe void set_PresentmentNotifyTransactionResponses(nint arg_self , Cr::VariantArg* arg_0){
      try {
        ((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNotifyTransactionResponses =
          Ga.SiApiList_3A6D4029.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// Same getter pattern; the object reached through arg_self is read, never copied here.
    /// </summary>
    public static unsafe void get_BillStatusModTransactionResponses(nint arg_self , Cr::PyCollectionArg* argRes){
      try {
        ProtoObjectMarshaler.FromProtoInhInstance(((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).BillStatusModTransactionResponses, argRes);
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    public static unsafe void set_BillStatusModTransactionResponses(nint arg_self , Cr::VariantArg* arg_0){
      try {
        ((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).BillStatusModTransactionResponses =
          Ga.SiApiList_01685F71.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    public static unsafe void get_PresentmentMailSyncResponses(nint arg_self , Cr::PyCollectionArg* argRes){
      try {
        ProtoObjectMarshaler.FromProtoInhInstance(((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailSyncResponses, argRes);
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    public static unsafe void set_PresentmentMailSyncResponses(nint arg_self , Cr::VariantArg* arg_0){
      try {
        ((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailSyncResponses =
          Ga.SiApiList_2BEA6BB2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// Last of the list properties; like the others, a wrong self type yields no output and a
    /// reported exception.
    /// </summary>
    public static unsafe void get_PresentmentMailTransactionResponses(nint arg_self , Cr::PyCollectionArg* argRes){
      try {
        ProtoObjectMarshaler.FromProtoInhInstance(((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailTransactionResponses, argRes);
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// Same setter pattern: cast self, convert the variant with this property's SiApiList helper,
    /// then assign.
    /// </summary>
    public static unsafe void set_PresentmentMailTransactionResponses(nint arg_self , Cr::VariantArg* arg_0){
      try {
        ((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailTransactionResponses =
          Ga.SiApiList_20082A35.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// Returns three states: 1 means a handle was written to argOut_1, 0 means the value is not
    /// this type and argOut_1 is untouched, and -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(Cr::VariantArg* arg_0, void** argOut_1)
    {
      try {
        var T_This = GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast. The null is wrapped and written out, as a C#
        // reference cast of null succeeds for any target type.
        if (T_This == null) { *argOut_1 = GenericMarshaler.FromObjInstance(T_This).ToPointer(); return 1; }
        {
          if (T_This is _QfPresentmentDeliveryResponseMessageSetV1A T) {
            *argOut_1 = GenericMarshaler.FromObjInstance(T).ToPointer();
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception X) { ExchangeHost.ReportException(X); return -1; }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance and tested
    /// with `as`. A mismatch returns 0 without writing, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try {
        {
          if (GenericMarshaler.ToNotNullInstance(arg_0) as _QfPresentmentDeliveryResponseMessageSetV1A is {} T) {
            *argOut_1 = GenericMarshaler.FromObjInstance(T).ToPointer();
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception X) { ExchangeHost.ReportException(X); return -1; }
    }
    /// <summary>
    /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
    /// instead of being reported. The function returns 1 for this type and any subclass, and 0
    /// otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is _QfPresentmentDeliveryResponseMessageSetV1A) return 1;
      }
      return 0;
    }
    /// <summary>
    /// Uses a direct cast with no type test, so a mismatched handle raises InvalidCastException,
    /// which is reported. Failure here is 0, not -1 as in the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((_QfPresentmentDeliveryResponseMessageSetV1A)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception X) { ExchangeHost.ReportException(X); return 0; }
    }
    /// <summary>
    /// Needs no instance: it writes a handle to the Type object for
    /// PresentmentDeliveryResponseMessageSetV1 and returns 1, or 0 if wrapping fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(_QfPresentmentDeliveryResponseMessageSetV1A)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception X) { ExchangeHost.ReportException(X); return 0; }
    }
  };
}
