/*
 * Exposes a CreditCardStatementResponse to an external caller through flat static functions that
 * pass integer handles and pointers instead of managed references. A caller first gets a handle
 * from the constructor function. It then passes that handle as arg_self to each getter and setter,
 * which resolves it back to the object, reads or assigns one property, and returns the result as a
 * handle, an int or a string handle. Every function except btp_IsAssignable catches its own
 * exceptions: an interrupt exception yields the default result silently, and any other exception
 * is first handed to ExchangeHost.ReportException. The btp_ functions test, convert and describe
 * handles against this one type.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx.CreditCard;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_CreditCard {
/// <summary>
/// Holds no state of its own; each call works only from its arguments and the objects their handles
/// resolve to.
/// </summary>
public static class WrpCs_CreditCa_39086A50
{
    /// <summary>
    /// Builds the response with its parameterless constructor and returns its handle; a
    /// construction that throws returns 0 instead.
    /// </summary>
    public static nint ctor_000_CreditCardStatementResponse() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse()); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    /// <summary>
    /// Returns the Currency enum as its underlying int. The same 0 is returned when resolving or
    /// casting arg_self fails, so the result alone does not separate a failure from a currency
    /// whose underlying value is 0.
    /// </summary>
    public static int get_Currency(nint arg_self) { try { return (int)((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency; } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    /// <summary>
    /// The int is cast straight to CurrencyEnum, and C# does not check that it names a defined
    /// member; a value such as 5 is stored as given, and get_Currency then returns 5.
    /// </summary>
    public static void set_Currency(nint arg_self, int arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency = (Aspose.Finance.Ofx.CurrencyEnum)(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    /// <summary>
    /// Object-valued getters like this one return a handle to the property's current object, which
    /// can then be passed as arg_self to that type's own wrapper functions.
    /// </summary>
    public static nint get_CreditCardAccountFrom(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccountFrom); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    /// <summary>
    /// The handle in arg_0 is resolved and cast to CreditCardAccount before the assignment runs. A
    /// handle to any other type therefore throws InvalidCastException, which is reported, and the
    /// property keeps its old value; the other object-valued setters below follow the same order.
    /// </summary>
    public static void set_CreditCardAccountFrom(nint arg_self, nint arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccountFrom = (Aspose.Finance.Ofx.CreditCardAccount)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    public static nint get_BankTransactionList(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).BankTransactionList); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    public static void set_BankTransactionList(nint arg_self, nint arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).BankTransactionList = (Aspose.Finance.Ofx.BankTransactionList)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    public static nint get_PendingTransactionList(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).PendingTransactionList); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    /// <summary>
    /// Needs a handle whose object is a PendingTransactionList; the cast happens before the
    /// property is touched.
    /// </summary>
    public static void set_PendingTransactionList(nint arg_self, nint arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).PendingTransactionList = (Aspose.Finance.Ofx.PendingTransactionList)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    public static nint get_LedgerBalance(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).LedgerBalance); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    public static void set_LedgerBalance(nint arg_self, nint arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).LedgerBalance = (Aspose.Finance.Ofx.LedgerBalance)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    public static nint get_AvailableBalance(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).AvailableBalance); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    public static void set_AvailableBalance(nint arg_self, nint arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).AvailableBalance = (Aspose.Finance.Ofx.AvailableBalance)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    /// <summary>
    /// String properties go out through GenericMarshaler.FromString as a handle, with
    /// PyExceptionOrigin.PyInterrupt passed along as in every string getter here.
    /// </summary>
    public static nint get_CashAdvanceBalanceAmount(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).CashAdvanceBalanceAmount, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    /// <summary>
    /// Marked unsafe because the value arrives as a raw PyStringArg pointer, which
    /// GenericMarshaler.ToString turns into a managed string before the assignment.
    /// </summary>
    public static unsafe void set_CashAdvanceBalanceAmount(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).CashAdvanceBalanceAmount = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    public static nint get_InterestRatePurchases(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).InterestRatePurchases, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    public static unsafe void set_InterestRatePurchases(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).InterestRatePurchases = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    public static nint get_InterestRateCash(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).InterestRateCash, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    public static unsafe void set_InterestRateCash(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).InterestRateCash = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    public static nint get_InterestRateTransfer(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).InterestRateTransfer, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    public static unsafe void set_InterestRateTransfer(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).InterestRateTransfer = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    public static nint get_RewardInfo(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).RewardInfo); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    /// <summary>
    /// Casts the resolved handle to RewardInfoType, so only an object of that type or a subtype can
    /// be stored.
    /// </summary>
    public static void set_RewardInfo(nint arg_self, nint arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).RewardInfo = (Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    /// <summary>
    /// The list is not returned; ProtoObjectMarshaler writes it, treated as List&lt;Balance&gt;,
    /// through the caller-supplied argRes slot. Because the method returns nothing, a failure shows
    /// only through the reported exception.
    /// </summary>
    public static unsafe void get_BalanceList(nint arg_self, PyCollectionArg* argRes) { try { ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Balance>>(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).BalanceList, argRes); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    /// <summary>
    /// SiApiList_AF04F7D5.ToProtoList rebuilds the incoming variant into a list, and the property
    /// is then assigned that whole list, replacing the previous one rather than adding to it.
    /// </summary>
    public static unsafe void set_BalanceList(nint arg_self, VariantArg* arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).BalanceList = SiApiList_AF04F7D5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    public static nint get_MarketingInformation(nint arg_self) { try { return GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    public static unsafe void set_MarketingInformation(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) { try { ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) { return; } catch (Exception exn) { ExchangeHost.ReportException(exn); return; } }
    /// <summary>
    /// Result codes: 1 when the value converts, with its handle written to argOut_1; 0 when it
    /// holds some other type; -1 when an exception was caught. A null value counts as success and
    /// its handle is still written, so casting null gives 1, not 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object? _wr_tmp_obj = GenericMarshaler.ToVarInstance(arg_0); if (_wr_tmp_obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(_wr_tmp_obj).ToPointer(); return 1; } if (_wr_tmp_obj is Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse tmp_sim_ty_0) { *argOut_1 = GenericMarshaler.FromObjInstance(tmp_sim_ty_0).ToPointer(); return 1; } else { return 0; } } catch (PyInterruptContextException) { return -1; } catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; } }
    /// <summary>
    /// Unlike btp_CastTo, it starts from an existing handle resolved with ToNotNullInstance and has
    /// no separate null branch; 1, 0 and -1 mean the same as there.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse tmp__wr_cast_0) { *argOut_1 = GenericMarshaler.FromObjInstance(tmp__wr_cast_0).ToPointer(); return 1; } else { return 0; } } catch (PyInterruptContextException) { return -1; } catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; } }
    /// <summary>
    /// Has no try block, so an exception from resolving arg_0 reaches the caller instead of being
    /// reported here. Otherwise 1 means the object is a CreditCardStatementResponse or a subtype of
    /// it, and 0 means it is not.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) { if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)) { return 1; } else { return 0; } }
    /// <summary>
    /// Casts without a type test: an object of another type throws InvalidCastException, which is
    /// reported, and 0 is returned with argOut_1 not written; 1 means the handle was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    /// <summary>
    /// Writes a handle to the Type object for CreditCardStatementResponse so the caller can inspect
    /// the exact managed type; it returns 1 on success and 0 after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CreditCard.CreditCardStatementResponse)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
}
}
