/*
 * Exposes LoanStatementTransaction from Aspose.Finance to a host across a native boundary: every
 * entry point is static and takes or returns raw nint handles, ints or pointers to argument
 * structs, never managed objects. Each instance method first turns arg_self back into the object
 * with GenericMarshaler.ToObjInstance and casts it, then reads or writes one property, converting
 * strings, enums, nested objects and the ImageDatas list in each direction. The class keeps no
 * state of its own; the shared state is the object behind a handle, so a handle from
 * ctor_000_LoanStatementTransaction or a cast helper must exist before any getter or setter is
 * called. Every method except btp_IsAssignable wraps its work in try/catch, reports ordinary
 * exceptions through ExchangeHost.ReportException, and gives the host a default value or a status
 * code.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
  using System;
  using Aspose.WrpGen.Interop;

  #region WrpCs_LoanStatementTransaction

  /// <summary>
  /// WrapperOfProtoCsType: global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction
  /// </summary>
  public static class WrpCs_LoanStat_160091EE
  {
    /// <summary>
    /// Constructor: global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction .ctor()
    /// </summary>
    public static nint ctor_000_LoanStatementTransaction()
    {
      // Every entry point uses this same pattern: the work runs inside try, and the two catch
      // blocks decide what the host receives when it fails, so failures from the work itself come
      // back as a return value rather than a thrown exception.
      try
      {
        // Creates a new LoanStatementTransaction with its parameterless constructor and passes it
        // to FromNotNullInstance; the nint that comes back is the handle the host keeps and later
        // passes as arg_self to the getters and setters below.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        // An interrupt exception returns the zero handle without calling ReportException, so
        // nothing is reported for this case.
        return default;
      }
      catch (global::System.Exception ex)
      {
        // Any other failure, such as an exception from the constructor, goes to the host's error
        // reporting before the zero handle is returned.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }


    /// <summary>
    /// Getter: LoanTransactionEnum global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.LoanTransactionType
    /// </summary>
    public static int get_LoanTransactionType(nint arg_self)
    {
      // Enum properties cross the boundary as the int value underlying the enum member.
      try
      {
        // Casting the LoanTransactionEnum to int yields its numeric value, and adding
        // default(int), which is zero, leaves it unchanged: a member whose underlying value is 2
        // returns 2. The hard cast of ToObjInstance's result throws InvalidCastException if
        // arg_self refers to an object of another type, and the general catch below reports that.
        return default(int) + (int)((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanTransactionType;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        // On interrupt this returns 0, which is also the int of any enum member whose value is 0,
        // so the number alone does not show whether the read took place.
        return default;
      }
      catch (global::System.Exception ex)
      {
        // Other exceptions are reported to the host first; the method then returns 0 in the same
        // way.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: LoanTransactionEnum global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.LoanTransactionType
    /// </summary>
    public static void set_LoanTransactionType(nint arg_self, int arg_0)
    {
      // The int is cast straight to LoanTransactionEnum, and a C# enum cast performs no range
      // check, so an int matching no defined member is stored as that raw number; for example 99
      // becomes (LoanTransactionEnum)99. If resolving or casting arg_self throws, the assignment
      // never runs and the property keeps its old value.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanTransactionType = (global::Aspose.Finance.Ofx.Loan.LoanTransactionEnum)arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        // Setters return void, so a reported exception is the only sign that the assignment did
        // not happen; an interrupt leaves no sign at all.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.PostedDate
    /// </summary>
    public static nint get_PostedDate(nint arg_self)
    {
      // String getters return a handle produced by FromString rather than the managed string
      // itself.
      try
      {
        // Reads PostedDate from the resolved object and converts it with FromString, passing
        // PyExceptionOrigin.PyInterrupt as the origin argument; every string getter in this class
        // passes that same value.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PostedDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.PostedDate
    /// </summary>
    public static unsafe void set_PostedDate(nint arg_self, PyStringArg* arg_0)
    {
      // ToString converts the PyStringArg pointer into a managed string before the assignment; if
      // that conversion throws, PostedDate keeps its previous value because the assignment is
      // never reached.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PostedDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.UserDate
    /// </summary>
    public static nint get_UserDate(nint arg_self)
    {
      try
      {
        // Uses the same conversion as get_PostedDate, applied to UserDate; the two dates are
        // separate string properties and are read independently.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.UserDate
    /// </summary>
    public static unsafe void set_UserDate(nint arg_self, PyStringArg* arg_0)
    {
      // Writes UserDate through the same pointer-to-string conversion used by set_PostedDate.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.TransactionAmount
    /// </summary>
    public static nint get_TransactionAmount(nint arg_self)
    {
      try
      {
        // TransactionAmount is a string property, so the amount travels as text and is neither
        // parsed nor checked as a number in this method.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransactionAmount, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.TransactionAmount
    /// </summary>
    public static unsafe void set_TransactionAmount(nint arg_self, PyStringArg* arg_0)
    {
      // The text is stored as given; nothing here checks that it forms a number, so any string the
      // host sends becomes the new TransactionAmount.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransactionAmount = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: LoanTransactionAmount global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.LoanTransactionAmount
    /// </summary>
    public static nint get_LoanTransactionAmount(nint arg_self)
    {
      try
      {
        // Object-valued properties go through FromObjInstance rather than FromNotNullInstance, the
        // call the constructor uses, so the property's current value is passed to the marshaler as
        // is; btp_CastTo also passes a null reference to FromObjInstance for its null case.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanTransactionAmount);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: LoanTransactionAmount global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.LoanTransactionAmount
    /// </summary>
    public static void set_LoanTransactionAmount(nint arg_self, nint arg_0)
    {
      // arg_0 is another handle. It is resolved with ToObjInstance and hard-cast to
      // Aspose.Finance.Ofx.LoanTransactionAmount, whose namespace is Ofx, not Ofx.Loan. A handle
      // to any other type throws InvalidCastException, which is reported, and the old value stays
      // in place.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoanTransactionAmount = (global::Aspose.Finance.Ofx.LoanTransactionAmount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.FITransactionId
    /// </summary>
    public static nint get_FITransactionId(nint arg_self)
    {
      try
      {
        // FITransactionId is read and converted through FromString like the other string
        // properties.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FITransactionId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.FITransactionId
    /// </summary>
    public static unsafe void set_FITransactionId(nint arg_self, PyStringArg* arg_0)
    {
      // Assigns FITransactionId from the host string; this setter does not change
      // CorrectFITransactionId.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FITransactionId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.CorrectFITransactionId
    /// </summary>
    public static nint get_CorrectFITransactionId(nint arg_self)
    {
      try
      {
        // CorrectFITransactionId is a separate string from FITransactionId and is read on its own
        // here.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CorrectFITransactionId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.CorrectFITransactionId
    /// </summary>
    public static unsafe void set_CorrectFITransactionId(nint arg_self, PyStringArg* arg_0)
    {
      // Stores the host string in CorrectFITransactionId with the same pointer-to-string
      // conversion as the other string setters.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CorrectFITransactionId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: CorrectiveActionEnum global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.CorrectiveAction
    /// </summary>
    public static int get_CorrectiveAction(nint arg_self)
    {
      try
      {
        // Same enum-to-int conversion as get_LoanTransactionType, but the enum here is
        // CorrectiveActionEnum from the Aspose.Finance.Ofx namespace rather than Ofx.Loan.
        return default(int) + (int)((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CorrectiveAction;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: CorrectiveActionEnum global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.CorrectiveAction
    /// </summary>
    public static void set_CorrectiveAction(nint arg_self, int arg_0)
    {
      // The int is cast to Aspose.Finance.Ofx.CorrectiveActionEnum without a range check, so
      // undefined numbers are stored as they are, just as in set_LoanTransactionType.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CorrectiveAction = (global::Aspose.Finance.Ofx.CorrectiveActionEnum)arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.ServerTransactionId
    /// </summary>
    public static nint get_ServerTransactionId(nint arg_self)
    {
      try
      {
        // ServerTransactionId crosses the boundary as a string handle in the same way as the other
        // identifiers.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServerTransactionId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.ServerTransactionId
    /// </summary>
    public static unsafe void set_ServerTransactionId(nint arg_self, PyStringArg* arg_0)
    {
      // Replaces ServerTransactionId; a failed string conversion leaves the old value untouched.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServerTransactionId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.CheckNumber
    /// </summary>
    public static nint get_CheckNumber(nint arg_self)
    {
      try
      {
        // CheckNumber is a string, so leading zeros or letters survive the round trip; it is not
        // converted to a number here.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckNumber, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.CheckNumber
    /// </summary>
    public static unsafe void set_CheckNumber(nint arg_self, PyStringArg* arg_0)
    {
      // Writes CheckNumber as text with no parsing.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckNumber = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.ReferenceNumber
    /// </summary>
    public static nint get_ReferenceNumber(nint arg_self)
    {
      try
      {
        // ReferenceNumber is likewise read as a string and handed back as a handle from
        // FromString.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceNumber, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.ReferenceNumber
    /// </summary>
    public static unsafe void set_ReferenceNumber(nint arg_self, PyStringArg* arg_0)
    {
      // Assigns ReferenceNumber from the converted host string.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceNumber = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.Name
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
      try
      {
        // Reads Name through the shared string path.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.Name
    /// </summary>
    public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
    {
      // Stores Name; ExtendedName is a separate property and is set by its own method.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.ExtendedName
    /// </summary>
    public static nint get_ExtendedName(nint arg_self)
    {
      try
      {
        // Reads ExtendedName, independent of Name.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtendedName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.ExtendedName
    /// </summary>
    public static unsafe void set_ExtendedName(nint arg_self, PyStringArg* arg_0)
    {
      // Assigns ExtendedName from the host string.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtendedName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: AbstractAccount global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.AccountTo
    /// </summary>
    public static nint get_AccountTo(nint arg_self)
    {
      try
      {
        // AccountTo is declared as AbstractAccount, so the object behind the returned handle may
        // be any subclass of it; FromObjInstance receives it without a cast.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountTo);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: AbstractAccount global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.AccountTo
    /// </summary>
    public static void set_AccountTo(nint arg_self, nint arg_0)
    {
      // The incoming handle must refer to an AbstractAccount or a class derived from it; for any
      // other object the cast throws and is reported, and AccountTo keeps its previous value.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountTo = (global::Aspose.Finance.Ofx.AbstractAccount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.Memo
    /// </summary>
    public static nint get_Memo(nint arg_self)
    {
      try
      {
        // Reads Memo through the shared string path.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Memo, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: string global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.Memo
    /// </summary>
    public static unsafe void set_Memo(nint arg_self, PyStringArg* arg_0)
    {
      // Assigns Memo; as with every string setter, the conversion of arg_0 happens before the
      // assignment.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Memo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: List global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.ImageDatas
    /// </summary>
    public static unsafe void get_ImageDatas(nint arg_self, PyCollectionArg* argRes)
    {
      // Unlike the other getters, this one returns nothing: the list is written into the
      // PyCollectionArg that the caller passes as argRes.
      try
      {
        // ProtoObjectMarshaler.FromProtoInhInstance receives the List of ImageData from the
        // property, typed explicitly as List<ImageData>, together with argRes, and fills argRes
        // from it. On an exception argRes is left to whatever the marshaler wrote before the
        // throw.
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.ImageData>>(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDatas,argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Setter: List global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.ImageDatas
    /// </summary>
    public static unsafe void set_ImageDatas(nint arg_self, VariantArg* arg_0)
    {
      // The variant argument is converted by SiApiList_2EEA6AA5.ToProtoList, with the PyInterrupt
      // origin, and the result replaces the ImageDatas property as a whole; the list is not merged
      // with the old one here.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDatas = global::Aspose.WrpGen.Generic.SiApiList_2EEA6AA5.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: Currency global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.Currency
    /// </summary>
    public static nint get_Currency(nint arg_self)
    {
      try
      {
        // Currency is returned as an object handle through FromObjInstance, like the other
        // object-valued properties.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Currency);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: Currency global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.Currency
    /// </summary>
    public static void set_Currency(nint arg_self, nint arg_0)
    {
      // The handle is resolved and hard-cast to Aspose.Finance.Ofx.Currency; a handle to another
      // type is reported as an exception and Currency stays as it was.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Currency = (global::Aspose.Finance.Ofx.Currency)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Getter: Currency global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.OriginCurrency
    /// </summary>
    public static nint get_OriginCurrency(nint arg_self)
    {
      try
      {
        // OriginCurrency uses the same Currency type as Currency but is a separate property, read
        // here on its own.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return default;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Setter: Currency global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction.OriginCurrency
    /// </summary>
    public static void set_OriginCurrency(nint arg_self, nint arg_0)
    {
      // Assigns OriginCurrency with the same cast as set_Currency; setting one currency does not
      // set the other in this method.
      try
      {
        ((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency = (global::Aspose.Finance.Ofx.Currency)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }




    /// <summary>
    /// Instance cast operator
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0,void* *argOut_1)
    {
      // Tries to view a variant argument as a LoanStatementTransaction and returns a status: 1
      // when argOut_1 was written, 0 when the value is of another type, and -1 when an exception
      // was caught.
      try
      {
        // ToVarInstance unpacks the VariantArg into a managed object, which may be null; the null
        // case is handled before the type test.
        global::System.Object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        
        // Support null to null cast
        if (inst == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
          // A null input counts as a successful cast: argOut_1 receives the handle FromObjInstance
          // produces for null and the result is 1.
          return 1;
        }
        
        // The as operator yields null instead of throwing when the types differ, and it also
        // accepts instances of classes derived from LoanStatementTransaction.
        global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction res1 = inst as global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction;
        if (res1 != null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
          // ToPointer turns the nint handle into the void pointer written through argOut_1.
          return 1;
        }
        
        // 0 means no cast was possible; argOut_1 is not written on this path.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        // -1 sets a caught exception apart from a plain type mismatch; an interrupt gives -1
        // without a report.
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Instance cast operator
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0,void* *argOut_1)
    {
      // Performs the same check as btp_CastTo but takes a handle instead of a variant and has no
      // null branch; the handle is resolved with ToNotNullInstance.
      try
      {
        // Through the as operator, an object of an unrelated type becomes null here and leads to a
        // return of 0, not to an exception.
        global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction res0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction;
        if (res0 != null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res0).ToPointer();
          return 1;
        }
        
        // Example: a handle to a LoanTransactionAmount returns 0, while a handle to a
        // LoanStatementTransaction, or to a class derived from it, writes argOut_1 and returns 1.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        // As in btp_CastTo, a caught exception returns -1, and only non-interrupt exceptions are
        // reported.
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Instance assignability check
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {

      // This method has no try/catch, unlike every other method here, so an exception thrown while
      // resolving arg_0 leaves the method; otherwise the is test returns 1 for a
      // LoanStatementTransaction or a derived type and 0 for anything else. No handle is written.
      if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)
        return 1;
      
      return 0;
    }

    /// <summary>
    /// Instance reinterpretation
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0,void* *argOut_1)
    {
      // Unlike btp_CastAs, this uses a hard cast, so a handle to another type throws
      // InvalidCastException, which is reported, and the method returns 0. On success argOut_1
      // receives a handle for the same object and the method returns 1.
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        // Failure here is 0, not -1 as in the two cast helpers, so callers must read the status of
        // each method by its own convention.
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Instance type check
    /// </summary>
    public static unsafe int btp_TypeOf(void* *argOut_0)
    {
      // Writes to argOut_0 a handle for the System.Type object of LoanStatementTransaction; the
      // result depends on no instance, so no self handle is taken.
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Loan.LoanStatementTransaction)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        // Returns 1 on success and 0 after any caught exception, the same convention as
        // btp_ReInterpretObj.
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
  #endregion
}
