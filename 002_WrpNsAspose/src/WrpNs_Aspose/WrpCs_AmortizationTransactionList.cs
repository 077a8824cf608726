/*
 * Exposes AmortizationTransactionList, a dated container of amortization transactions, to the
 * native host. StartDate and EndDate use the usual string marshaling. The AmortizationTransactions
 * collection takes a different path: the getter fills a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler, and the setter builds the list from a VariantArg through
 * SiApiList_6437B5EA.ToProtoList. As elsewhere, exceptions other than PyInterruptContextException
 * go to ExchangeHost.ReportException, and all failures end with a default result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Loan;

namespace WrpNs_Aspose
{
  namespace WrpNs_Finance
  {
    namespace WrpNs_Ofx
    {
      namespace WrpNs_Loan
      {
        public static class WrpCs_AmortizationTransactionList
        {
          /// <summary>
          /// Returns a handle to a new, empty list wrapper, or a zero IntPtr if creation throws.
          /// </summary>
          public static IntPtr ctor_000_AmortizationTransactionList()
          {
            try { return GenericMarshaler.FromObjInstance(new AmortizationTransactionList()); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// Returns the start date exactly as the stored string. No date parsing or format check
          /// happens in this function.
          /// </summary>
          public static IntPtr get_StartDate(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromString(((AmortizationTransactionList) GenericMarshaler.ToObjInstance(arg_self)).StartDate, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          /// <summary>
          /// unsafe is required by the PyStringArg pointer parameter.
          /// </summary>
          public static unsafe void set_StartDate(IntPtr arg_self, PyStringArg * arg_0)
          {
            try { ((AmortizationTransactionList) GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          public static IntPtr get_EndDate(IntPtr arg_self)
          {
            try { return GenericMarshaler.FromString(((AmortizationTransactionList) GenericMarshaler.ToObjInstance(arg_self)).EndDate, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return (IntPtr) default; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return (IntPtr) default; }
          }

          public static unsafe void set_EndDate(IntPtr arg_self, PyStringArg * arg_0)
          {
            try { ((AmortizationTransactionList) GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          /// <summary>
          /// Returns nothing directly: the collection is written into the PyCollectionArg that
          /// argRes points to. On failure that structure may stay unfilled, so the host should
          /// treat its contents as valid only when no exception was reported.
          /// </summary>
          public static unsafe void get_AmortizationTransactions(IntPtr arg_self, PyCollectionArg * argRes)
          {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((AmortizationTransactionList) GenericMarshaler.ToObjInstance(arg_self)).AmortizationTransactions, argRes); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }

          /// <summary>
          /// The whole collection is replaced, not merged. The VariantArg is turned into a list by
          /// SiApiList_6437B5EA.ToProtoList, passing PyExceptionOrigin.PyInterrupt, and the result
          /// is assigned in one step.
          /// </summary>
          public static unsafe void set_AmortizationTransactions(IntPtr arg_self, VariantArg * arg_0)
          {
            try { ((AmortizationTransactionList) GenericMarshaler.ToObjInstance(arg_self)).AmortizationTransactions = SiApiList_6437B5EA.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return; }
          }
          /// <summary>
          /// Single-byte bool that tests the GCHandle's target against AmortizationTransactionList.
          /// </summary>
          [return: MarshalAs(UnmanagedType.I1)]
          public static bool btp_IsAssignableTo(IntPtr obj) { return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is AmortizationTransactionList); }
        }
      }
    }
  }
}
