/*
 * Exposes PaymentRequest to a native caller: one constructor, accessors for its PaymentInfo
 * handle, and the btp_ type tests and casts. Exceptions follow one pattern. A
 * PyInterruptContextException yields the failure result silently, and any other exception is
 * reported through ExchangeHost.ReportException first.
 */
#pragma warning disable 1591

using System;



using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentR_BF699AF8
    {
      /// <summary>
      /// Returns the new object's handle, or 0 if construction throws.
      /// </summary>
      public static nint ctor_000_PaymentRequest()
      {
          try
          {
              return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.PaymentRequest());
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
      /// Returns 0 on an exception, so 0 may mean a failed read as well as the handle
      /// FromObjInstance gives for the property's value.
      /// </summary>
      public static nint get_PaymentInfo(nint arg_self)
      {
          try
          {
              return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentRequest)GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo);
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
      /// Both handles are resolved and cast before the assignment. A wrong type for either throws
      /// InvalidCastException, which is reported, and PaymentInfo keeps its old value.
      /// </summary>
      public static void set_PaymentInfo(nint arg_self, nint arg_0)
      {
          try
          {
              ((global::Aspose.Finance.Ofx.BillPay.PaymentRequest)GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo = (global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_0);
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
      /// This returns 1 for a null variant as well as for a PaymentRequest, 0 for any other type
      /// and -1 when an exception is caught.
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
              // On a mismatch argOut_1 is not written, so the caller should read it only after a
              // 1.
              if (self0 is global::Aspose.Finance.Ofx.BillPay.PaymentRequest self) {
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
      /// This works like btp_CastTo but starts from a handle resolved by ToNotNullInstance and has
      /// no separate null branch.
      /// </summary>
      public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
      {
          try
          {
              if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentRequest  self) {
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
      /// This has no try/catch, so an exception from resolving arg_0 goes to the caller unreported.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
          if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentRequest)
          {
              return 1;
          }
          return 0;
      }


      /// <summary>
      /// This casts without a type test, so a mismatch becomes a reported exception and returns 0.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
          try
          {
              *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.PaymentRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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


      public unsafe static int btp_TypeOf(void** argOut_0)
      {
          try
          {
              *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.PaymentRequest)).ToPointer();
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
