/*
 * Lets a native host iterate and type-check IEnumerator<Aspose.Finance.Xbrl.ReferenceArc> objects
 * through static functions that pass pointers and return integer codes. MoveNext reaches the
 * enumerator through a GCHandle pointer and marshals each ReferenceArc out with GenericMarshaler.
 * The btp_ functions convert or test a VariantArg against the enumerator interface and return its
 * Type. Iteration state stays inside the enumerator.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_1791DC4B
{
  /// <summary>
  /// Returns 0 when an element was produced, 1 at the end with *argOut_0 unwritten, and 2 on
  /// exception. For example, one element yields 0 and then 1.
  /// </summary>
  public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
  {
    try
    {
      // A target that does not implement this interface throws here and ends in a return of 2.
      var self = (IEnumerator<Aspose.Finance.Xbrl.ReferenceArc>)(GCHandle.FromIntPtr(arg).Target);
      if (self.MoveNext())
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.ReferenceArc)self.Current).ToPointer();
        return 0;
      }
    }
    catch (PyInterruptContextException)
    {
      // An interrupt gives 2 without calling ExchangeHost.ReportException.
      return 2;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 2;
    }
    // Reached only when the enumerator reports no further element.
    return 1;
  }
  /// <summary>
  /// Returns 1 when the object matches or is null, 0 on a mismatch, and -1 on exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object? objInstance = GenericMarshaler.ToVarInstance(arg_0);
      // Null is accepted and written out as a successful result.
      if (objInstance is null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
        return 1;
      }
      IEnumerator<Aspose.Finance.Xbrl.ReferenceArc>? result_0000 = objInstance as IEnumerator<Aspose.Finance.Xbrl.ReferenceArc>;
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
  /// Has no null branch and reads via ToVarNotNullInstance, otherwise matching btp_CastTo's codes.
  /// </summary>
  public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      IEnumerator<Aspose.Finance.Xbrl.ReferenceArc>? result_0000 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Xbrl.ReferenceArc>;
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
  /// Returns 1 if the value implements the enumerator interface, else 0. Exceptions propagate.
  /// </summary>
  public static unsafe int btp_IsAssignable(VariantArg* arg_0)
  {
    if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Xbrl.ReferenceArc>) == null)
    {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// Returns 0 on failure rather than the -1 the casts use.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Xbrl.ReferenceArc>)).ToPointer();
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
