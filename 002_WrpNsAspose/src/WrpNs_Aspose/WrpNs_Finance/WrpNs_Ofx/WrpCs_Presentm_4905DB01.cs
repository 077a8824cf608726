/*
 * Makes Aspose.Finance.Ofx.PresentmentAccount callable from outside .NET through flat static
 * functions that pass objects as nint handles. The constructor wraps a new account. Most get_/set_
 * pairs carry a string property: getters return a handle built by GenericMarshaler.FromString, and
 * setters read a PyStringArg with GenericMarshaler.ToString. PresentmentNameAddress is the one
 * object-valued property and is passed as a handle in both directions. The btp_ functions answer
 * type queries for PresentmentAccount. Every entry point except btp_IsAssignable catches
 * exceptions: interrupts return a default quietly, and other exceptions are reported through
 * ExchangeHost.ReportException first.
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
    file static class AlQfNs_Presentm_4905DB01
    {
    }
  }
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
  using _QfPresentmentAccountA =
   global::Aspose.Finance.Ofx.PresentmentAccount;
  using static THoss.AlQfNs_Presentm_4905DB01;
  public static class WrpCs_Presentm_4905DB01
  {
    /// <summary>
    /// A zero handle from this constructor means construction or wrapping failed and the exception
    /// was reported, or an interrupt occurred.
    /// </summary>
    public static nint ctor_000_PresentmentAccount(){
      try {
        return GenericMarshaler.FromNotNullInstance(new _QfPresentmentAccountA());
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception X) { ExchangeHost.ReportException(X); return default; }
    }
    /// <summary>
    /// The self handle is cast to PresentmentAccount before the string is read. A wrong type throws
    /// InvalidCastException, which is reported, and the caller gets 0.
    /// </summary>
    public static nint get_BillPublisher(nint arg_self ){
      try {
        return GenericMarshaler.FromString(((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).BillPublisher, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception X) { ExchangeHost.ReportException(X); return default; }
    }
    /// <summary>
    /// The self handle is cast before the string argument is converted. Any exception stops the
    /// assignment, so BillPublisher keeps its previous value.
    /// </summary>
    public static unsafe void set_BillPublisher(nint arg_self , Cr::PyStringArg* arg_0){
      try {
        ((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).BillPublisher =
          GenericMarshaler.ToString(arg_0);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// Same string getter pattern; only the property read differs.
    /// </summary>
    public static nint get_BillerId(nint arg_self ){
      try {
        return GenericMarshaler.FromString(((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).BillerId, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception X) { ExchangeHost.ReportException(X); return default; }
    }
    public static unsafe void set_BillerId(nint arg_self , Cr::PyStringArg* arg_0){
      try {
        ((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).BillerId =
          GenericMarshaler.ToString(arg_0);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    public static nint get_BillerName(nint arg_self ){
      try {
        return GenericMarshaler.FromString(((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).BillerName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception X) { ExchangeHost.ReportException(X); return default; }
    }
    public static unsafe void set_BillerName(nint arg_self , Cr::PyStringArg* arg_0){
      try {
        ((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).BillerName =
          GenericMarshaler.ToString(arg_0);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    public static nint get_AccountId(nint arg_self ){
      try {
        return GenericMarshaler.FromString(((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).AccountId, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception X) { ExchangeHost.ReportException(X); return default; }
    }
    public static unsafe void set_AccountId(nint arg_self , Cr::PyStringArg* arg_0){
      try {
        ((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).AccountId =
          GenericMarshaler.ToString(arg_0);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// The returned handle wraps the PresentmentNameAddress object held by the account, so the
    /// caller gets a handle to that object rather than a string conversion.
    /// </summary>
    public static nint get_PresentmentNameAddress(nint arg_self ){
      try {
        return
          GenericMarshaler.FromObjInstance(((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNameAddress);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception X) { ExchangeHost.ReportException(X); return default; }
    }
    /// <summary>
    /// arg_0 is cast to PresentmentNameAddress before the assignment. A handle to any other type
    /// throws InvalidCastException, which is reported, and the existing address is left unchanged.
    /// </summary>
    public static void set_PresentmentNameAddress(nint arg_self , nint arg_0){
      try {
        ((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNameAddress =
          ((global::Aspose.Finance.Ofx.PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_0));
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// Same string getter pattern, reading UserId.
    /// </summary>
    public static nint get_UserId(nint arg_self ){
      try {
        return GenericMarshaler.FromString(((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).UserId, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception X) { ExchangeHost.ReportException(X); return default; }
    }
    public static unsafe void set_UserId(nint arg_self , Cr::PyStringArg* arg_0){
      try {
        ((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).UserId =
          GenericMarshaler.ToString(arg_0);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    public static nint get_ServiceProviderName(nint arg_self ){
      try {
        return GenericMarshaler.FromString(((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).ServiceProviderName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception X) { ExchangeHost.ReportException(X); return default; }
    }
    public static unsafe void set_ServiceProviderName(nint arg_self , Cr::PyStringArg* arg_0){
      try {
        ((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).ServiceProviderName =
          GenericMarshaler.ToString(arg_0);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    public static nint get_PayeeId(nint arg_self ){
      try {
        return GenericMarshaler.FromString(((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).PayeeId, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception X) { ExchangeHost.ReportException(X); return default; }
    }
    public static unsafe void set_PayeeId(nint arg_self , Cr::PyStringArg* arg_0){
      try {
        ((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).PayeeId =
          GenericMarshaler.ToString(arg_0);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// Last string property; it follows the same getter and setter pattern as the others.
    /// </summary>
    public static nint get_PayeeListId(nint arg_self ){
      try {
        return GenericMarshaler.FromString(((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception X) { ExchangeHost.ReportException(X); return default; }
    }
    public static unsafe void set_PayeeListId(nint arg_self , Cr::PyStringArg* arg_0){
      try {
        ((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId =
          GenericMarshaler.ToString(arg_0);
        ;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception X) { ExchangeHost.ReportException(X); return; }
    }
    /// <summary>
    /// Returns 1 if a handle was written, including for a null input. Returns 0 for a non-null
    /// value that is not a PresentmentAccount, leaving argOut_1 untouched, and -1 if an exception
    /// was caught.
    /// </summary>
    public static unsafe int btp_CastTo(Cr::VariantArg* arg_0, void** argOut_1)
    {
      try {
        var T_This = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as a successful cast, and the wrapped null is written to
        // argOut_1.
        if (T_This == null) { *argOut_1 = GenericMarshaler.FromObjInstance(T_This).ToPointer(); return 1; }
        {
          if (T_This is _QfPresentmentAccountA T) {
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
    /// The input is resolved with ToNotNullInstance and tested with `as`. A mismatch returns 0
    /// without writing, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try {
        {
          if (GenericMarshaler.ToNotNullInstance(arg_0) as _QfPresentmentAccountA is {} T) {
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
    /// Without a try block, exceptions from resolving the handle escape to the caller. Subclasses
    /// of PresentmentAccount also yield 1.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is _QfPresentmentAccountA) return 1;
      }
      return 0;
    }
    /// <summary>
    /// The cast is unchecked, so a wrong type raises InvalidCastException, which is reported.
    /// Failure is signalled by 0, whereas the cast functions use -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((_QfPresentmentAccountA)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception X) { ExchangeHost.ReportException(X); return 0; }
    }
    /// <summary>
    /// Writes a handle to typeof(PresentmentAccount) without needing an instance, and returns 1, or
    /// 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(_QfPresentmentAccountA)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception X) { ExchangeHost.ReportException(X); return 0; }
    }
  };
}
