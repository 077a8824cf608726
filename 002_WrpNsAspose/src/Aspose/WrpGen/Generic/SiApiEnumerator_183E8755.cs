/*
 * Makes enumerators of Aspose.Finance.Ofx.BillPay.PayeeSyncResponse usable from native code via
 * static entry points that trade pointers for integer status codes. MoveNext takes a GCHandle
 * pointer to a live enumerator, advances it, and marshals the current PayeeSyncResponse through
 * GenericMarshaler. The btp_ entry points cast, test, or report the Type of
 * IEnumerator<PayeeSyncResponse> for a VariantArg. Position is kept only by the enumerator object
 * behind the handle.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_183E8755
{
  /// <summary>
  /// Result 0 means an element was written, 1 means the sequence ended and *argOut_0 was not
  /// touched, and 2 means an exception was caught.
  /// </summary>
  public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
  {
    try
    {
      // The target behind the handle must be this enumerator type. A null or mismatched target
      // throws and returns 2.
      var self = (IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)(GCHandle.FromIntPtr(arg).Target);
      if (self.MoveNext())
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPay.PayeeSyncResponse)self.Current).ToPointer();
        return 0;
      }
    }
    catch (PyInterruptContextException)
    {
      // Interrupts bypass ExchangeHost.ReportException and return 2.
      return 2;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 2;
    }
    // Only reached when MoveNext finds no more elements.
    return 1;
  }
  /// <summary>
  /// Returns 1 on a match or null input, 0 on a mismatch, and -1 on exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object? objInstance = GenericMarshaler.ToVarInstance(arg_0);
      // A null value is treated as success, and the marshaled null is written.
      if (objInstance is null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
        return 1;
      }
      IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>? result_0000 = objInstance as IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>;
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
  /// Same as btp_CastTo apart from having no null branch and using ToVarNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>? result_0000 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>;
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
  /// Returns 1 or 0 from the interface test, and any exception propagates.
  /// </summary>
  public static unsafe int btp_IsAssignable(VariantArg* arg_0)
  {
    if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>) == null)
    {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// Exceptions here yield 0, while the cast methods use -1.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.BillPay.PayeeSyncResponse>)).ToPointer();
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
