/*
 * Lets native code step through and type-check enumerators of
 * Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest, using static functions
 * that take raw pointers and return integer codes. MoveNext resolves the enumerator from a
 * GCHandle pointer, advances it, and marshals each element out with GenericMarshaler. The btp_
 * functions cast or test a VariantArg against IEnumerator<PresentmentDetailTransactionRequest> and
 * expose that interface's Type. The enumerator object alone tracks position between calls.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_1A276698
{
  /// <summary>
  /// Returns 0 when an element was written to *argOut_0, 1 when the sequence is finished and
  /// nothing was written, and 2 when an exception was caught. For example, three elements produce
  /// 0, 0, 0, then 1.
  /// </summary>
  public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
  {
    try
    {
      // The handle must point at an object implementing this enumerator interface. Otherwise the
      // cast throws and 2 is returned.
      var self = (IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)(GCHandle.FromIntPtr(arg).Target);
      if (self.MoveNext())
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest)self.Current).ToPointer();
        return 0;
      }
    }
    catch (PyInterruptContextException)
    {
      // An interrupt yields 2 and skips ExchangeHost.ReportException.
      return 2;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 2;
    }
    // Reached only when self.MoveNext() returns false.
    return 1;
  }
  /// <summary>
  /// Returns 1 on a match or null input, 0 when the object is not this enumerator type, and -1 on
  /// exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object? objInstance = GenericMarshaler.ToVarInstance(arg_0);
      // Null is treated as success: the marshaled null is written to *argOut_1.
      if (objInstance is null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
        return 1;
      }
      IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>? result_0000 = objInstance as IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>;
      if (result_0000 != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(result_0000).ToPointer();
        return 1;
      }return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Uses ToVarNotNullInstance and has no null shortcut, but keeps the same 1/0/-1 codes as
  /// btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>? result_0000 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>;
      if (result_0000 != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(result_0000).ToPointer();
        return 1;
      }return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Returns 1 if the argument implements the enumerator interface, otherwise 0. Exceptions
  /// propagate from here.
  /// </summary>
  public static unsafe int btp_IsAssignable(VariantArg* arg_0)
  {
    if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>) == null)
    {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// On exception this returns 0, unlike the -1 of the cast methods.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionRequest>)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
