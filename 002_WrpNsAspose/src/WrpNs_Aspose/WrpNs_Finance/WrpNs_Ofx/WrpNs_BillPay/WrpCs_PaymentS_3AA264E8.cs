/*
 * Exposes PaymentSyncResponse to a native caller through handle-based entry points.
 * BankAccountFrom and OfxExtension move as single object handles. PaymentTransactionResponses
 * moves as a collection: the getter fills a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler, and the setter builds a list from a variant with
 * SiApiList_A9F64A25.ToProtoList. Setters and the collection getter return void, so failures reach
 * the caller only through ExchangeHost.ReportException, or not at all for a
 * PyInterruptContextException.
 */
#pragma warning disable 1591

using System;



using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentS_3AA264E8
    {
      /// <summary>
      /// Returns the handle of a new PaymentSyncResponse, or 0 if construction or marshaling
      /// throws.
      /// </summary>
      public static nint ctor_000_PaymentSyncResponse()
      {
          try
          {
              return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.PaymentSyncResponse());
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
      /// Returns 0 both on an exception and whenever FromObjInstance gives 0 for the property's
      /// value.
      /// </summary>
      public static nint get_BankAccountFrom(nint arg_self)
      {
          try
          {
              return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom);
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
      /// The handle in arg_0 must resolve to an Aspose.Finance.Ofx.BankAccount. Any other type
      /// throws, is reported, and leaves BankAccountFrom unchanged.
      /// </summary>
      public static void set_BankAccountFrom(nint arg_self, nint arg_0)
      {
          try
          {
              ((global::Aspose.Finance.Ofx.BillPay.PaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = (global::Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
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


      public static nint get_OfxExtension(nint arg_self)
      {
          try
          {
              return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
      /// The object is cast to OfxExtensionType before the assignment, so a wrong type leaves the
      /// property as it was.
      /// </summary>
      public static void set_OfxExtension(nint arg_self, nint arg_0)
      {
          try
          {
              ((global::Aspose.Finance.Ofx.BillPay.PaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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
      /// The result is delivered through argRes rather than a return value. If reading the property
      /// or filling argRes throws, the method returns with no status, and argRes may be unfilled.
      /// </summary>
      public unsafe static void get_PaymentTransactionResponses(nint arg_self, PyCollectionArg* argRes)
      {
          try
          {
              ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentTransactionResponses, argRes);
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
      /// The whole list is replaced by one built from the variant. If ToProtoList throws, the
      /// assignment never runs and the old list stays.
      /// </summary>
      public unsafe static void set_PaymentTransactionResponses(nint arg_self, VariantArg *arg_0)
      {
          try
          {
              ((global::Aspose.Finance.Ofx.BillPay.PaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentTransactionResponses = SiApiList_A9F64A25.ToProtoList(arg_0,PyExceptionOrigin.PyInterrupt);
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
      /// This returns 1 for a null variant, writing whatever handle FromObjInstance gives for null.
      /// It returns 1 for a PaymentSyncResponse, 0 for another type and -1 on an exception.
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
              // This is a pattern test, so objects of a type derived from PaymentSyncResponse also
              // match and are passed out as they are.
              if (self0 is global::Aspose.Finance.Ofx.BillPay.PaymentSyncResponse self) {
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
      /// This takes a handle resolved by ToNotNullInstance, with no null branch. It writes the
      /// handle back only on a match.
      /// </summary>
      public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
      {
          try
          {
              if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentSyncResponse  self) {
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
      /// This has no try/catch, unlike the other entry points, so exceptions from resolving arg_0
      /// reach the caller.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
          if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentSyncResponse)
          {
              return 1;
          }
          return 0;
      }


      /// <summary>
      /// This casts without a type test, so a mismatch throws, is reported and returns 0. 1 means
      /// argOut_1 was written.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
          try
          {
              *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.PaymentSyncResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// This needs no instance and returns the handle of the PaymentSyncResponse Type object, or 0
      /// if marshaling throws.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
          try
          {
              *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.PaymentSyncResponse)).ToPointer();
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
