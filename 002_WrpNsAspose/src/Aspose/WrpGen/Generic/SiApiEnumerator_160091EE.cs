/*
 * Gives native code access to enumerators of Aspose.Finance.Ofx.Loan.LoanStatementTransaction
 * through static entry points built on pointers and integer return codes. MoveNext recovers the
 * enumerator from a GCHandle pointer, advances it, and marshals each element via GenericMarshaler.
 * The btp_ entry points test, cast, or describe IEnumerator<LoanStatementTransaction> for a
 * VariantArg. No fields exist; the enumerator behind the handle holds the iteration state.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_160091EE
{
  /// <summary>
  /// Returns 0 with the next element in *argOut_0, 1 at the end of the sequence with nothing
  /// written, and 2 after a caught exception.
  /// </summary>
  public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
  {
    try
    {
      // The handle target must implement this enumerator interface. Otherwise the cast fails and 2
      // is returned.
      var self = (IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransaction>)(GCHandle.FromIntPtr(arg).Target);
      if (self.MoveNext())
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Loan.LoanStatementTransaction)self.Current).ToPointer();
        return 0;
      }
    }
    catch (PyInterruptContextException)
    {
      // Interrupts return 2 without reporting.
      return 2;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 2;
    }
    // Reached only once the enumerator has no more elements.
    return 1;
  }
  /// <summary>
  /// Returns 1 after writing a result, 0 when the object does not match, and -1 on exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object? objInstance = GenericMarshaler.ToVarInstance(arg_0);
      // Null input is treated as a successful cast and returns 1.
      if (objInstance is null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
        return 1;
      }
      IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransaction>? result_0000 = objInstance as IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransaction>;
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
  /// Same codes as btp_CastTo, but without a null branch and reading through ToVarNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransaction>? result_0000 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransaction>;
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
  /// Returns 1 for a matching enumerator, 0 otherwise. No exceptions are caught in this method.
  /// </summary>
  public static unsafe int btp_IsAssignable(VariantArg* arg_0)
  {
    if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransaction>) == null)
    {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// Writes the IEnumerator&lt;LoanStatementTransaction&gt; Type and returns 1, or returns 0 on
  /// exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementTransaction>)).ToPointer();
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
