/*
 * Passes PaymentProcessStatusEnum values to a native caller as plain ints and object handles.
 * Every entry point except btp_IsAssignable catches exceptions. A PyInterruptContextException
 * returns the failure code without a report, and any other exception goes to
 * ExchangeHost.ReportException first. Casts return 1 on a match, 0 on a mismatch and -1 on an
 * exception, and the other calls return 1 or 0.
 */
#pragma warning disable 1591

using System;



using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentP_BA8A8194
    {
      /// <summary>
      /// Unwraps the variant and writes the enum's int value to argOut_1 only when it holds a boxed
      /// PaymentProcessStatusEnum. A null variant fails the type test and gives 0, and argOut_1 is
      /// left unwritten on 0 or -1.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg *arg_0, int* argOut_1)
      {
          try
          {
              var self0 =  GenericMarshaler.ToVarInstance(arg_0); if (self0 is global::Aspose.Finance.Ofx.BillPay.PaymentProcessStatusEnum self) {
                  *argOut_1 = (int)self;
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


      public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
      {
          try
          {
              if ( GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentProcessStatusEnum  self) {
                  *argOut_1 = (int)self;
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
      /// This has no try/catch, so an exception raised while resolving the handle reaches the
      /// caller unreported.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
          if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentProcessStatusEnum)
          {
              return 1;
          }
          return 0;
      }


      /// <summary>
      /// This casts without a type test first, so an object of another type throws, is reported and
      /// gives 0.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
      {
          try
          {
              *argOut_1 = (int)(global::Aspose.Finance.Ofx.BillPay.PaymentProcessStatusEnum)GenericMarshaler.ToObjInstance(arg_0);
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
      /// Any int is accepted, because a C# enum cast checks no defined members. For example, 7
      /// becomes a boxed enum value 7 even if no member has it.
      /// </summary>
      public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
          try
          {
              *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Finance.Ofx.BillPay.PaymentProcessStatusEnum)arg_self).ToPointer();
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
              *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.PaymentProcessStatusEnum)).ToPointer();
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
      /// The int is boxed as the enum before GetType, so the Type written out is the enum's own,
      /// the same one btp_TypeOf gives.
      /// </summary>
      public unsafe static int btp_GetType(int arg_self, void** argOut_0)
      {
          try
          {
              *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Finance.Ofx.BillPay.PaymentProcessStatusEnum)arg_self).GetType()).ToPointer();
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
