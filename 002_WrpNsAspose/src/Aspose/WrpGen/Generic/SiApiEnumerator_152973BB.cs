/*
 * Exposes enumerators of Aspose.Finance.Ofx.Signup.AccountTransactionRequest to a native caller as
 * static functions that exchange raw pointers and integer status codes. MoveNext steps a managed
 * IEnumerator obtained from a GCHandle pointer and returns each element through GenericMarshaler.
 * The btp_ functions cast a VariantArg to IEnumerator<AccountTransactionRequest>, test it, or
 * return that interface's Type. The enumerator object carries all iteration state, so successive
 * MoveNext calls on one handle continue where the last one stopped.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_152973BB
{
  /// <summary>
  /// Status codes: 0 means an element is in *argOut_0, 1 means the end was reached and nothing was
  /// written, and 2 means an exception occurred.
  /// </summary>
  public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
  {
    try
    {
      // The handle's target is cast to the enumerator interface. If the target is null or of
      // another type, the exception is caught and 2 is returned.
      var self = (IEnumerator<Aspose.Finance.Ofx.Signup.AccountTransactionRequest>)(GCHandle.FromIntPtr(arg).Target);
      if (self.MoveNext())
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Signup.AccountTransactionRequest)self.Current).ToPointer();
        return 0;
      }
    }
    catch (PyInterruptContextException)
    {
      // Interrupts skip ExchangeHost.ReportException but still yield 2.
      return 2;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 2;
    }
    // Only reached after self.MoveNext() reports the end of the sequence.
    return 1;
  }
  /// <summary>
  /// Returns 1 on success, 0 for a non-matching object, and -1 on exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object? objInstance = GenericMarshaler.ToVarInstance(arg_0);
      // A null input is reported as success: the marshaled null goes to *argOut_1 and 1 is
      // returned.
      if (objInstance is null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
        return 1;
      }
      IEnumerator<Aspose.Finance.Ofx.Signup.AccountTransactionRequest>? result_0000 = objInstance as IEnumerator<Aspose.Finance.Ofx.Signup.AccountTransactionRequest>;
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
  /// Unlike btp_CastTo, this has no null shortcut and reads the value with ToVarNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      IEnumerator<Aspose.Finance.Ofx.Signup.AccountTransactionRequest>? result_0000 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Signup.AccountTransactionRequest>;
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
  /// Returns 1 when the value implements the enumerator interface, else 0. Exceptions are not
  /// caught here.
  /// </summary>
  public static unsafe int btp_IsAssignable(VariantArg* arg_0)
  {
    if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Signup.AccountTransactionRequest>) == null)
    {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// Returns 1 with the closed IEnumerator Type written, or 0 on exception, whereas the casts use
  /// -1.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.Signup.AccountTransactionRequest>)).ToPointer();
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
