/*
 * Exposes a PaymentMailTransactionResponse object across the interop boundary with the same
 * handle-based pattern as the other BillPay adapters. The constructor returns a handle, and the
 * two accessors unwrap arg_self, cast it to the response type, and read or assign OfxExtension or
 * PaymentMailResponse as object handles. Non-interrupt exceptions are reported through
 * ExchangeHost.ReportException, and the method returns a neutral value instead of letting them
 * escape. The btp_ methods let the caller check, convert and identify the type, with cast results
 * of 1, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
  /// <summary>Acts on types 'Aspose::Finance::OFX::BillPay::PaymentMailTransactionResponse'.</summary>
  public static class WrpCs_PaymentM_90ECB7B4
  {
    #region ctor
    /// <summary>
    /// Returns a handle to a new PaymentMailTransactionResponse; a zero handle means construction
    /// failed.
    /// </summary>
    public static IntPtr ctor_000_PaymentMailTransactionResponse()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse());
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
      try
      {
        // If arg_self refers to another type, the cast throws, the exception is reported, and zero
        // is returned.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
      // arg_0 is cast to Ofx.OfxExtensionType before anything is assigned, so a wrong handle
      // leaves OfxExtension as it was, with only the report to show it.
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'PaymentMailResponse' property.</summary>
    public static IntPtr get_PaymentMailResponse(IntPtr arg_self)
    {
      try
      {
        // PaymentMailResponse is returned as an object handle for the caller to inspect further.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailResponse);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'PaymentMailResponse' property.</summary>
    public static void set_PaymentMailResponse(IntPtr arg_self, IntPtr arg_0)
    {
      // Only a BillPay.PaymentMailResponse handle is accepted; any other type throws on the cast,
      // is reported, and the assignment is skipped.
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailResponse = (global::Aspose.Finance.Ofx.BillPay.PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        // The value comes from a variant, and a null value is accepted as a successful cast with 1
        // returned.
        object a = GenericMarshaler.ToVarInstance(arg_0);
        if(a == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
          return 1;
        }
        // The as operator gives null on a type mismatch, which leads to the return of 0 rather
        // than to an exception.
        global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse a_ = a as global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse;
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
        // Reads a not-null object handle, so a mismatch returns 0, a success writes the handle to
        // argOut_1 and returns 1, and an exception returns -1.
        global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse a = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse;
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
      // No exception handling here, so failures from ToNotNullInstance are not caught; subtypes
      // count as assignable and return 1.
      if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse) return 1; else return 0;
    }

    /// <summary>Performs dynamic type conversion.</summary>
    /// <remarks>Returns true if the conversion has succeeded.</remarks>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
      // The direct cast throws for other types, and that failure is reported and returned as 0
      // instead of -1.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      // Writes a handle to the System.Type of PaymentMailTransactionResponse, returning 1 on
      // success and 0 after an exception.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)).ToPointer();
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
