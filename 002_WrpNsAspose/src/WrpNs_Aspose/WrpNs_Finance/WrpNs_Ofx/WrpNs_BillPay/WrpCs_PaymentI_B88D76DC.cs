/*
 * Exposes a PaymentInfo object to a caller across an interop boundary through static entry points
 * that take and return raw handles and pointers. Each accessor turns the arg_self handle back into
 * a managed object with GenericMarshaler.ToObjInstance and casts it to PaymentInfo. It then reads
 * or writes one property and converts the value: objects through FromObjInstance, strings through
 * FromString and ToString, and the ExtendedPayments list through an out-pointer collection. Apart
 * from btp_IsAssignable, no entry point lets an exception escape: failures go to
 * ExchangeHost.ReportException and a neutral value is returned. The btp_ methods let the caller
 * test, convert and identify the adapted type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
  /// <summary>Acts on types 'Aspose::Finance::OFX::BillPay::PaymentInfo'.</summary>
  public static class WrpCs_PaymentI_B88D76DC
  {
    #region ctor
    /// <summary>
    /// Returns a handle to a new PaymentInfo, which the caller passes back as arg_self to every
    /// accessor below.
    /// </summary>
    public static IntPtr ctor_000_PaymentInfo()
    {
      // The two catch blocks set the error convention for the rest of this class. An interrupt
      // exception is swallowed with no report, and any other exception is handed to
      // ExchangeHost.ReportException. In both cases the method returns a neutral value instead of
      // throwing across the boundary.
      try
      {
        // The result of new cannot be null, so the not-null conversion fits here, while the
        // getters below use FromObjInstance on property values.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.PaymentInfo());
      }
      catch(PyInterruptContextException)
      {
        // A zero IntPtr is the only sign of a failed construction, so the caller must check for it
        // before using the handle.
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }
    
    #endregion
    
    #region getter setter

    /// <summary>Gets the 'BankAccountFrom' property.</summary>
    public static IntPtr get_BankAccountFrom(IntPtr arg_self)
    {
      // If arg_self does not refer to a PaymentInfo, the cast throws InvalidCastException. That
      // exception lands in the general catch and is reported, so a wrong handle gives a zero
      // result rather than an escaped exception.
      try
      {
        // Object-valued properties such as BankAccountFrom are converted with FromObjInstance,
        // whereas the string properties below use FromString.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom);
      }
      catch(PyInterruptContextException)
      {
        // Zero is also what the caller gets after an interrupt, and in that case no report is
        // made.
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'BankAccountFrom' property.</summary>
    public static void set_BankAccountFrom(IntPtr arg_self, IntPtr arg_0)
    {
      // Setters return nothing, so a failed cast of either handle or a failed conversion shows
      // only in the report. Both operands are evaluated before the assignment happens, so on
      // failure the property keeps its previous value.
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = (global::Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'TransferAmount' property.</summary>
    public static IntPtr get_TransferAmount(IntPtr arg_self)
    {
      try
      {
        // String properties are converted with FromString paired with
        // PyExceptionOrigin.PyInterrupt, the same pairing used by each string getter in this file.
        return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).TransferAmount, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'TransferAmount' property.</summary>
    public static unsafe void set_TransferAmount(IntPtr arg_self, PyStringArg *arg_0)
    {
      // The new value arrives as a pointer to a PyStringArg, which is why this and the other
      // string setters are declared unsafe. GenericMarshaler.ToString turns it into a managed
      // string before the assignment.
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).TransferAmount = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'PayeeId' property.</summary>
    public static IntPtr get_PayeeId(IntPtr arg_self)
    {
      try
      {
        // PayeeId follows the same string path as TransferAmount, so a wrong handle in arg_self is
        // reported and yields zero.
        return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).PayeeId, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'PayeeId' property.</summary>
    public static unsafe void set_PayeeId(IntPtr arg_self, PyStringArg *arg_0)
    {
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).PayeeId = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'Payee' property.</summary>
    public static IntPtr get_Payee(IntPtr arg_self)
    {
      try
      {
        // Payee comes back as an object handle rather than a string, so the caller works with it
        // as a marshaled object.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).Payee);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'Payee' property.</summary>
    public static void set_Payee(IntPtr arg_self, IntPtr arg_0)
    {
      // arg_0 is cast to Ofx.Payee. A handle of any other type makes the cast throw, which is
      // reported and leaves Payee unchanged.
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).Payee = (global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'PayeeListId' property.</summary>
    public static IntPtr get_PayeeListId(IntPtr arg_self)
    {
      try
      {
        // PayeeListId is exchanged as a plain string, and this code does no lookup or validation
        // against any list.
        return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'PayeeListId' property.</summary>
    public static unsafe void set_PayeeListId(IntPtr arg_self, PyStringArg *arg_0)
    {
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'BankAccountTo' property.</summary>
    public static IntPtr get_BankAccountTo(IntPtr arg_self)
    {
      try
      {
        // BankAccountTo has the same BankAccount type as BankAccountFrom, so a handle from either
        // getter is accepted by either setter.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'BankAccountTo' property.</summary>
    public static void set_BankAccountTo(IntPtr arg_self, IntPtr arg_0)
    {
      // The cast to Ofx.BankAccount is what enforces the type of arg_0; a mismatch is reported and
      // the assignment is skipped.
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo = (global::Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'ExtendedPayments' property.</summary>
    public static unsafe void get_ExtendedPayments(IntPtr arg_self, PyCollectionArg *argRes)
    {
      // Unlike the other getters, this one returns void. It writes the list into the
      // caller-supplied argRes through ProtoObjectMarshaler.FromProtoInhInstance, typed as a List
      // of ExtendedPayment. No return value signals failure here; only the report does.
      try
      {
        // The generic argument fixes the element type as ExtendedPayment, so argRes must be a
        // collection slot that can hold that list.
        ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Ofx.BillPay.ExtendedPayment>>(((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPayments, argRes);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }

    /// <summary>Sets the 'ExtendedPayments' property.</summary>
    public static unsafe void set_ExtendedPayments(IntPtr arg_self, VariantArg *arg_0)
    {
      // The VariantArg is converted into the property's list type by
      // SiApiList_696A4D3C.ToProtoList before the assignment. If that conversion throws,
      // ExtendedPayments keeps its previous list.
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPayments = Aspose.WrpGen.Generic.SiApiList_696A4D3C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'PayeeAccount' property.</summary>
    public static IntPtr get_PayeeAccount(IntPtr arg_self)
    {
      try
      {
        // PayeeAccount is returned as a string, like PayeeId, with the same zero result on a bad
        // handle.
        return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).PayeeAccount, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'PayeeAccount' property.</summary>
    public static unsafe void set_PayeeAccount(IntPtr arg_self, PyStringArg *arg_0)
    {
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).PayeeAccount = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'DueDate' property.</summary>
    public static IntPtr get_DueDate(IntPtr arg_self)
    {
      try
      {
        // DueDate is exchanged as a string in both directions; this code does no date parsing or
        // format check.
        return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).DueDate, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'DueDate' property.</summary>
    public static unsafe void set_DueDate(IntPtr arg_self, PyStringArg *arg_0)
    {
      // Whatever text the caller passes is stored as DueDate unchanged by this method, apart from
      // the string conversion.
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).DueDate = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'Memo' property.</summary>
    public static IntPtr get_Memo(IntPtr arg_self)
    {
      try
      {
        // Memo uses the same string conversion, so an interrupt and a reported error both come
        // back as zero.
        return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).Memo, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'Memo' property.</summary>
    public static unsafe void set_Memo(IntPtr arg_self, PyStringArg *arg_0)
    {
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).Memo = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'BillReferenceInformation' property.</summary>
    public static IntPtr get_BillReferenceInformation(IntPtr arg_self)
    {
      try
      {
        // BillReferenceInformation is exposed as text through the same FromString path as the
        // other string getters.
        return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).BillReferenceInformation, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'BillReferenceInformation' property.</summary>
    public static unsafe void set_BillReferenceInformation(IntPtr arg_self, PyStringArg *arg_0)
    {
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).BillReferenceInformation = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);}
    }
    /// <summary>Gets the 'BillPubInfo' property.</summary>
    public static IntPtr get_BillPubInfo(IntPtr arg_self)
    {
      try
      {
        // BillPubInfo is a nested object and is returned as a handle through FromObjInstance.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).BillPubInfo);
      }
      catch(PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return default(IntPtr);}
    }

    /// <summary>Sets the 'BillPubInfo' property.</summary>
    public static void set_BillPubInfo(IntPtr arg_self, IntPtr arg_0)
    {
      // arg_0 must refer to a BillPay.BillPubInfo; any other type throws on the cast and is only
      // reported.
      try
      {
        ((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_self)).BillPubInfo = (global::Aspose.Finance.Ofx.BillPay.BillPubInfo)GenericMarshaler.ToObjInstance(arg_0);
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
      // The result is three-way. It returns 1 and writes the handle to argOut_1 when the value can
      // be treated as PaymentInfo, 0 when it cannot, and -1 after an exception. This lets the
      // caller tell a wrong type apart from an error.
      try
      {
        object a = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast, because null is a valid PaymentInfo reference;
        // 1 is returned with the converted null written out.
        if(a == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
          return 1;
        }
        // The as operator yields null for another type instead of throwing, so a mismatch falls
        // through to return 0 rather than reaching the catch blocks.
        global::Aspose.Finance.Ofx.BillPay.PaymentInfo a_ = a as global::Aspose.Finance.Ofx.BillPay.PaymentInfo;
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
        // Unlike btp_CastTo, the input is read with ToNotNullInstance from an object handle, so
        // there is no separate null branch; a non-matching object gives 0.
        global::Aspose.Finance.Ofx.BillPay.PaymentInfo a = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillPay.PaymentInfo;
        if((object)a != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        // -1 keeps the same meaning as in btp_CastTo: an exception occurred, which is different
        // from a type mismatch.
        return -1;
      }
      catch(Exception ex_) {ExchangeHost.ReportException(ex_);return -1;}
    }

    /// <summary>Performs dynamic type check.</summary>
    /// <remarks>Returns true if the target object would be assignable to the adapted type.</remarks>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // This method has no try block, so an exception from ToNotNullInstance is not caught here.
      // The result is 1 for a PaymentInfo or a subtype of it, and 0 otherwise.
      if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentInfo) return 1; else return 0;
    }

    /// <summary>Performs dynamic type conversion.</summary>
    /// <remarks>Returns true if the conversion has succeeded.</remarks>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
      // A hard cast is used, so an object of another type throws InvalidCastException, which is
      // reported and mapped to 0. This method therefore uses a 1/0 result where the cast methods
      // above use 1/0/-1.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.PaymentInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      // Writes a handle to the System.Type of PaymentInfo so the caller can identify the adapted
      // type. A return of 1 means argOut_0 was written, and 0 means an exception occurred.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.PaymentInfo)).ToPointer();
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
