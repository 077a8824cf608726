/*
 * Bridges IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse> to native callers
 * through static pointer-based functions that report outcomes as integers. MoveNext dereferences a
 * GCHandle pointer to a live enumerator, advances it, and marshals the current element out through
 * GenericMarshaler. The btp_ functions check or convert a VariantArg against that enumerator
 * interface and expose its Type. Iteration position lives only in the enumerator object, so calls
 * on one handle must be made in sequence.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_15BFC042
{
  /// <summary>
  /// Result 0 means *argOut_0 received the next element, 1 means the sequence ended without
  /// writing, and 2 means an exception was caught. For example, an empty sequence returns 1 on the
  /// first call.
  /// </summary>
  public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
  {
    try
    {
      // Requires a handle to an object implementing this enumerator interface. Any other target
      // throws inside the try, and the method returns 2.
      var self = (IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)(GCHandle.FromIntPtr(arg).Target);
      if (self.MoveNext())
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse)self.Current).ToPointer();
        return 0;
      }
    }
    catch (PyInterruptContextException)
    {
      // An interrupt exception maps to 2 but is not passed to ExchangeHost.ReportException.
      return 2;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 2;
    }
    // Falls through here only when there is no next element.
    return 1;
  }
  /// <summary>
  /// Returns 1 when the object is this enumerator type or null, 0 when it is not, and -1 on
  /// exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object? objInstance = GenericMarshaler.ToVarInstance(arg_0);
      // Null passes as a successful cast, and the marshaled null value is written out.
      if (objInstance is null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
        return 1;
      }
      IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>? result_0000 = objInstance as IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>;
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
  /// No null branch here. The value comes from ToVarNotNullInstance, with the same 1/0/-1 codes.
  /// </summary>
  public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>? result_0000 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>;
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
  /// Returns 1 or 0 from the interface test alone, and any exception propagates to the caller.
  /// </summary>
  public static unsafe int btp_IsAssignable(VariantArg* arg_0)
  {
    if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>) == null)
    {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// Failure here returns 0, unlike the -1 used by the casts.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransactionResponse>)).ToPointer();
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
