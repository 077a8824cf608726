/*
 * Exposes a PaymentInquiryTransactionResponse object across the interop boundary through a
 * constructor, two property accessors and the btp_ type-provider methods. Each accessor turns
 * arg_self back into the object with ToObjInstance and a cast, then reads or assigns OfxExtension
 * or PaymentInquiryResponse as object handles. Every accessor catches all exceptions and reports
 * those that are not interrupts, returning zero or doing nothing instead of throwing. The cast
 * methods report 1 for success, 0 for a type mismatch and -1 for an exception, while
 * btp_ReInterpretObj and btp_TypeOf use 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
  /// <summary>Acts on types 'Aspose::Finance::OFX::BillPay::PaymentInquiryTransactionResponse'.</summary>
  public static class WrpCs_PaymentI_F01B5EBA
  {
    #region ctor
    /// <summary>
    /// Returns a handle to a new PaymentInquiryTransactionResponse, or zero if construction threw.
    /// </summary>
    public static IntPtr ctor_000_PaymentInquiryTransactionResponse()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse());
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }
    
    #endregion
    
    #region getter setter

    /// <summary>Gets the 'OfxExtension' property.</summary>
    public static IntPtr get_OfxExtension(IntPtr arg_self)
    {
      // A handle of the wrong type makes the cast throw; the exception is reported and the caller
      // receives zero.
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'OfxExtension' property.</summary>
    public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
    {
      // arg_0 must refer to an Ofx.OfxExtensionType. Because the casts run before the assignment,
      // a mismatch leaves OfxExtension unchanged, and the void return gives the caller no signal.
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'PaymentInquiryResponse' property.</summary>
    public static IntPtr get_PaymentInquiryResponse(IntPtr arg_self)
    {
      try
      {
        // The nested response is handed out as an object handle, so the caller reads its own
        // fields through that handle.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentInquiryResponse);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'PaymentInquiryResponse' property.</summary>
    public static void set_PaymentInquiryResponse(IntPtr arg_self, IntPtr arg_0)
    {
      // Assigns a BillPay.PaymentInquiryResponse; a handle of any other type is reported and the
      // property keeps its old value.
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentInquiryResponse = (global::Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    #endregion getter setter
    #region type provider methods

    /// <summary>Performs dynamic type conversion.</summary>
    /// <remarks>Returns true if the conversion has succeeded.</remarks>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
      try
      {
        // A null variant is treated as a successful cast and returns 1, since null is a valid
        // reference of this type.
        object a = GenericMarshaler.ToVarInstance(arg_0);
        if(a == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
          return 1;
        }
        // The as operator turns a type mismatch into null, so the method returns 0 without raising
        // an exception.
        global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse a_ = a as global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse;
        if((object)a_ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(a_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return -1;}
    }

    /// <summary>Performs dynamic type conversion.</summary>
    /// <remarks>Returns true if the conversion has succeeded.</remarks>
    public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
    {
      try
      {
        // The input is read with ToNotNullInstance, so there is no null branch as there is in
        // btp_CastTo; a non-matching object gives 0 and an exception gives -1.
        global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse a = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse;
        if((object)a != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return -1;}
    }

    /// <summary>Performs dynamic type check.</summary>
    /// <remarks>Returns true if the target object would be assignable to the adapted type.</remarks>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // No try block surrounds this check, so exceptions are not caught here. It returns 1 for
      // this type or a subtype and 0 otherwise.
      if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse) return 1; else return 0;
    }

    /// <summary>Performs dynamic type conversion.</summary>
    /// <remarks>Returns true if the conversion has succeeded.</remarks>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
      // The hard cast throws for other types, and that failure is reported and returned as 0, the
      // same value used for an interrupt.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return 0;}
    }

    /// <summary>Gets the adapted type.</summary>
    /// <remarks>Returns true if the type has been provided.</remarks>
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
      // Writes a handle to the System.Type of PaymentInquiryTransactionResponse into argOut_0 and
      // returns 1, or returns 0 after an exception.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionResponse)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return 0;}
    }
    #endregion
  }
}
