/*
 * Exposes PresentmentNotifyTransactionRequest to a native host through static functions that pass
 * the object around as an opaque handle. Each function turns handles back into objects with
 * GenericMarshaler, acts on the object, and marshals any result back into a handle or pointer.
 * Apart from btp_IsAssignable, which has no try block, each function catches exceptions. An
 * interrupt exception yields the default result silently, and any other exception is first passed
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillerDelivery;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
public static class WrpCs_Presentm_60EE2E35
{
  /// <summary>
  /// IntPtr.Zero comes back on either caught exception, so a zero handle is the caller's only sign
  /// that construction failed.
  /// </summary>
  public static IntPtr ctor_000_PresentmentNotifyTransactionRequest()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new PresentmentNotifyTransactionRequest());
    }
    catch(PyInterruptContextException)
    {
      return default(IntPtr);
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return default(IntPtr);
    }
  }




  /// <summary>
  /// If arg_self holds an object of some other type, the cast throws, and the reported exception
  /// yields IntPtr.Zero.
  /// </summary>
  public static IntPtr get_OfxExtension( IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(((PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
    } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
  }


  /// <summary>
  /// C# resolves the target object before it converts arg_0 and assigns last, so a mismatched
  /// handle on either side throws before the property changes.
  /// </summary>
  public static void set_OfxExtension( IntPtr arg_self,  IntPtr arg_0)
  {
    try
    {
       ((PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  public static IntPtr get_PresentmentNotifyRequest( IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(((PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNotifyRequest);
    } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
  }


  public static void set_PresentmentNotifyRequest( IntPtr arg_self,  IntPtr arg_0)
  {
    try
    {
       ((PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNotifyRequest = (PresentmentNotifyRequest)GenericMarshaler.ToObjInstance(arg_0);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }





/// <summary>
/// Returns 1 with a handle written to argOut_1 on success, and 0 for an object of another type,
/// with argOut_1 left untouched. It returns -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    Object from=GenericMarshaler.ToVarInstance(arg_0);
    Object to;
    // A null variant counts as a successful cast: the marshaled null is written out and 1 is
    // returned.
    if(from==null) { *argOut_1=GenericMarshaler.FromObjInstance(from).ToPointer(); return 1; }
    to=from as Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest;
    if(to!=null) { *argOut_1=GenericMarshaler.FromObjInstance(to).ToPointer(); return 1; }
    return 0;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}


public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
  try
  {
    Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest to=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest;
    if(to!=null) { *argOut_1=GenericMarshaler.FromObjInstance(to).ToPointer(); return 1; }
    return 0;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}


/// <summary>
/// With no try block, an exception raised while reading arg_0 reaches the caller unreported; the is
/// check also accepts subclasses.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
  if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)) { return 0; }
  return 1;
}


/// <summary>
/// A direct cast throws on a mismatched object, and failure here returns 0, not -1 as in the cast
/// functions.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
  try
  {
    *argOut_1= GenericMarshaler.FromObjInstance((PresentmentNotifyTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}


public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest)).ToPointer();
    return 1;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
}

}
