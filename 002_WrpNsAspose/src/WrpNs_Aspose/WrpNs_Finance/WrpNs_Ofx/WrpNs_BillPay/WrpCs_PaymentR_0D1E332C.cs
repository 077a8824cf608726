/*
 * Lets a native caller create a PaymentResponse and read or write its properties through object
 * handles. Each accessor resolves arg_self with ToObjInstance, casts it to PaymentResponse, then
 * reads or writes one property. Strings pass through FromString/ToString, Currency passes as the
 * int of CurrencyEnum, and PaymentInfo, ExtendedPayee and PaymentProcessingStatus pass as object
 * handles. Setters return void, so a caller learns of a failure only through
 * ExchangeHost.ReportException, and not at all for a PyInterruptContextException. The btp_ entry
 * points test and cast handles against PaymentResponse and give its Type.
 */
#pragma warning disable 1591

using System;



using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentR_0D1E332C
    {
      /// <summary>
      /// Returns the handle of a newly built PaymentResponse, or 0 when construction or marshaling
      /// throws.
      /// </summary>
      public static nint ctor_000_PaymentResponse()
      {
          try
          {
              return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.PaymentResponse());
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
              return 0;
          }
      }


      /// <summary>
      /// Returns 0 on any exception, so 0 stands for a failed read as well as whatever FromString
      /// gives for the property's value.
      /// </summary>
      public static nint get_PayeeListId(nint arg_self)
      {
          try
          {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId,PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
              return 0;
          }
      }


      /// <summary>
      /// The string is converted with ToString before the assignment, so if that conversion throws,
      /// the old PayeeListId stays unchanged.
      /// </summary>
      public unsafe static void set_PayeeListId(nint arg_self, PyStringArg* arg_0)
      {
          try
          {
              ((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId = GenericMarshaler.ToString(arg_0);
              return;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
          }
      }


      /// <summary>
      /// The enum is returned as its int. A failure also returns 0, so a caller cannot tell it
      /// apart from a CurrencyEnum whose value is 0.
      /// </summary>
      public static int get_Currency(nint arg_self)
      {
          try
          {
              return (int)((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency;
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
              return 0;
          }
      }


      /// <summary>
      /// The int is cast straight to CurrencyEnum, which checks no defined members. An out-of-range
      /// number such as 9999 is stored as it is.
      /// </summary>
      public static void set_Currency(nint arg_self, int arg_0)
      {
          try
          {
              ((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency = (global::Aspose.Finance.Ofx.CurrencyEnum)arg_0;
              return;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
          }
      }


      /// <summary>
      /// The nested object goes back as a handle through FromObjInstance, not FromNotNullInstance
      /// as in the constructor.
      /// </summary>
      public static nint get_PaymentInfo(nint arg_self)
      {
          try
          {
              return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo);
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
              return 0;
          }
      }


      /// <summary>
      /// The handle in arg_0 must resolve to a PaymentInfo. Any other type throws
      /// InvalidCastException, which is reported, and the property keeps its old value.
      /// </summary>
      public static void set_PaymentInfo(nint arg_self, nint arg_0)
      {
          try
          {
              ((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo = (global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_0);
              return;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
          }
      }


      public static nint get_ExtendedPayee(nint arg_self)
      {
          try
          {
              return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPayee);
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
              return 0;
          }
      }


      public static void set_ExtendedPayee(nint arg_self, nint arg_0)
      {
          try
          {
              ((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPayee = (global::Aspose.Finance.Ofx.BillPay.ExtendedPayee)GenericMarshaler.ToObjInstance(arg_0);
              return;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
          }
      }


      public static nint get_CheckNumber(nint arg_self)
      {
          try
          {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).CheckNumber,PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
              return 0;
          }
      }


      public unsafe static void set_CheckNumber(nint arg_self, PyStringArg* arg_0)
      {
          try
          {
              ((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).CheckNumber = GenericMarshaler.ToString(arg_0);
              return;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
          }
      }


      /// <summary>
      /// PaymentProcessingStatus here is an object type, passed as a handle, not the
      /// PaymentProcessStatusEnum that is passed as an int elsewhere.
      /// </summary>
      public static nint get_PaymentProcessingStatus(nint arg_self)
      {
          try
          {
              return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentProcessingStatus);
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
              return 0;
          }
      }


      public static void set_PaymentProcessingStatus(nint arg_self, nint arg_0)
      {
          try
          {
              ((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentProcessingStatus = (global::Aspose.Finance.Ofx.BillPay.PaymentProcessingStatus)GenericMarshaler.ToObjInstance(arg_0);
              return;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
          }
      }


      public static nint get_ReferenceServerId(nint arg_self)
      {
          try
          {
              return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).ReferenceServerId,PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
              return 0;
          }
      }


      public unsafe static void set_ReferenceServerId(nint arg_self, PyStringArg* arg_0)
      {
          try
          {
              ((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).ReferenceServerId = GenericMarshaler.ToString(arg_0);
              return;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
          }
      }



      /// <summary>
      /// A null variant counts as a successful cast. It returns 1 and writes out the handle
      /// FromObjInstance gives for null, so 1 does not mean a non-null object.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg *arg_0, void** argOut_1)
      {
          try
          {
              var self0 = GenericMarshaler.ToVarInstance(arg_0);
              if (self0 == null)
              {
                  *argOut_1 = GenericMarshaler.FromObjInstance(self0).ToPointer();
                  return 1;
              }
              // A non-null value of any other type gives 0 with argOut_1 left unwritten.
              if (self0 is global::Aspose.Finance.Ofx.BillPay.PaymentResponse self) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                  return 1;
              }
              return 0;
          }
          catch (PyInterruptContextException)
          {
              return -1;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
              return -1;
          }
      }


      /// <summary>
      /// This resolves a handle with ToNotNullInstance instead of a variant and has no null branch.
      /// A match writes the object's handle and returns 1.
      /// </summary>
      public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
      {
          try
          {
              if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentResponse  self) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                  return 1;
              }
              return 0;
          }
          catch (PyInterruptContextException)
          {
              return -1;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
              return -1;
          }
      }


      /// <summary>
      /// This has no try/catch, so an exception from ToNotNullInstance reaches the caller instead
      /// of ExchangeHost.ReportException.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
          if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentResponse)
          {
              return 1;
          }
          return 0;
      }


      /// <summary>
      /// This casts without testing first, so a mismatched object throws, is reported and gives 0
      /// rather than the -1 btp_CastAs uses for exceptions.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
          try
          {
              *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.PaymentResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
              return 1;
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
              return 0;
          }
      }


      /// <summary>
      /// This needs no instance and returns the handle of the PaymentResponse Type object.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
          try
          {
              *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.PaymentResponse)).ToPointer();
              return 1;
          }
          catch (PyInterruptContextException)
          {
              return 0;
          }
          catch (Exception e)
          {
              ExchangeHost.ReportException(e);
              return 0;
          }
      }
    }
}
#pragma warning restore 1591
