/*
 * Lets a native caller walk and type-check enumerators of
 * Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest through static entry points that take
 * raw pointers and return integer status codes instead of throwing. MoveNext advances a managed
 * IEnumerator reached through a GCHandle and hands back each element marshaled by
 * GenericMarshaler. The btp_ methods test or convert a VariantArg against
 * IEnumerator<ChangeUserInfoTransactionRequest> and report that interface's Type. No state is held
 * here; the enumerator itself keeps the position.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_151B47EB
{
  /// <summary>
  /// Returns 0 when an element was written to *argOut_0, 1 when the sequence is exhausted
  /// (*argOut_0 is then left unwritten), and 2 when an exception was caught. For example, a
  /// two-element sequence gives 0, 0, then 1.
  /// </summary>
  public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
  {
    try
    {
      // arg must come from a GCHandle whose target implements this enumerator interface. A wrong
      // target makes the cast throw, and the method then returns 2.
      var self = (IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)(GCHandle.FromIntPtr(arg).Target);
      if (self.MoveNext())
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)self.Current).ToPointer();
        return 0;
      }
    }
    catch (PyInterruptContextException)
    {
      // An interrupt returns 2 without calling ExchangeHost.ReportException. Every other exception
      // is reported first.
      return 2;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 2;
    }
    // Reached only when self.MoveNext() returned false.
    return 1;
  }
  /// <summary>
  /// Returns 1 when a value was written, 0 when the argument is not this enumerator type, and -1 on
  /// exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object? objInstance = GenericMarshaler.ToVarInstance(arg_0);
      // A null argument counts as a successful cast. The marshaled null is written and 1 is
      // returned.
      if (objInstance is null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
        return 1;
      }
      IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>? result_0000 = objInstance as IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>;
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
  /// Same codes as btp_CastTo, but the value is read through ToVarNotNullInstance and there is no
  /// separate null branch.
  /// </summary>
  public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>? result_0000 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>;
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
  /// Returns 1 if the argument implements this enumerator interface, otherwise 0. Nothing here
  /// catches exceptions.
  /// </summary>
  public static unsafe int btp_IsAssignable(VariantArg* arg_0)
  {
    if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>) == null)
    {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// On exception this returns 0, not the -1 that the cast methods use.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>)).ToPointer();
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
