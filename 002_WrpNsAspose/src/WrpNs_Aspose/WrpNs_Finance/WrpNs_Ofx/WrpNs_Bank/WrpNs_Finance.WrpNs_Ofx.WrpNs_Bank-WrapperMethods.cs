/*
 * Exposes three Aspose.Finance.Ofx.Bank types to a Python-side caller as flat static functions
 * that take and return raw handles. Each instance function resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to the target type, reads or writes one property, and
 * converts the result with GenericMarshaler.FromString or FromObjInstance. Every function except
 * btp_IsAssignableTo shares one error contract. A PyInterruptContextException yields a zero or
 * empty result without any report. Any other exception goes to ExchangeHost.ReportException before
 * that same result is returned. btp_IsAssignableTo tests a GCHandle target with an is check, so
 * subclasses of Closing also pass.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
 /// <summary>
 /// Wraps CheckRange, whose start and end check numbers cross the boundary as strings in both
 /// directions. The wrapper itself neither parses them as numbers nor checks that start comes
 /// before end. The constructor hands back the new object's handle, or IntPtr.Zero on failure, so a
 /// caller must treat Zero as "no object".
 /// </summary>
 public static class WrpCs_CheckRange
 {
  //----WrapperConstructor---
  public static System.IntPtr ctor_000_CheckRange() {try {  return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Bank.CheckRange()); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_9){ExchangeHost.ReportException(exc_9);return System.IntPtr.Zero;} }
  //----WrapperProperties---
  //----WrapperGetProperties---
  public static System.IntPtr get_StartCheckNumber(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.CheckRange )GenericMarshaler.ToObjInstance( arg_self )).StartCheckNumber, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_9){ExchangeHost.ReportException(exc_9);return System.IntPtr.Zero;} }
  //----WrapperSetProperties---
  public static unsafe void set_StartCheckNumber(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.CheckRange )GenericMarshaler.ToObjInstance( arg_self )).StartCheckNumber = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_9){ExchangeHost.ReportException(exc_9);return;} }
  /// <summary>
  /// Takes the same path as the start getter. If arg_self does not resolve to a CheckRange, the
  /// cast throws InvalidCastException, which is reported and turned into IntPtr.Zero. A Zero result
  /// can therefore come from a wrong handle, a reported error or an interrupt.
  /// </summary>
  public static System.IntPtr get_EndCheckNumber(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.CheckRange )GenericMarshaler.ToObjInstance( arg_self )).EndCheckNumber, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_9){ExchangeHost.ReportException(exc_9);return System.IntPtr.Zero;} }
  /// <summary>
  /// C# evaluates the assignment target's instance before the right-hand side, so arg_self is
  /// resolved and cast before GenericMarshaler.ToString reads arg_0. A bad handle therefore fails
  /// before the string pointer is touched. Any failure before the setter runs leaves EndCheckNumber
  /// as it was.
  /// </summary>
  public static unsafe void set_EndCheckNumber(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.CheckRange )GenericMarshaler.ToObjInstance( arg_self )).EndCheckNumber = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_9){ExchangeHost.ReportException(exc_9);return;} }
  //----WrapperHelpers---
  //----WrapperNestedTypeDecl---
  //----WrapperMethods---
  //----StaticWrapperProperties---
 }
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
 /// <summary>
 /// Exposes members of CheckStatusEnum as plain ints through parameterless getters, so a caller
 /// works with the numeric values instead of enum objects and needs no handle.
 /// </summary>
 public static class WrpCs_CheckStatusEnum
 {
  //----WrapperConstructor---
  //----WrapperProperties---
  //----WrapperGetProperties---
  public static int get_Status0() { try {  return (int) (Aspose.Finance.Ofx.Bank.CheckStatusEnum.Status0); }catch(PyInterruptContextException){ return 0; }catch (System.Exception exc_11){ExchangeHost.ReportException(exc_11);return 0;} }
  /// <summary>
  /// Each getter returns the member's underlying value. The catch branches return 0, which a caller
  /// cannot tell apart from a member that itself has the value 0.
  /// </summary>
  public static int get_Status1() { try {  return (int) (Aspose.Finance.Ofx.Bank.CheckStatusEnum.Status1); }catch(PyInterruptContextException){ return 0; }catch (System.Exception exc_11){ExchangeHost.ReportException(exc_11);return 0;} }
  /// <summary>
  /// The body only reads a constant and casts it to int; it touches no handle and no marshaller.
  /// The catch branches here follow the common contract rather than guard a conversion.
  /// </summary>
  public static int get_Status100() { try {  return (int) (Aspose.Finance.Ofx.Bank.CheckStatusEnum.Status100); }catch(PyInterruptContextException){ return 0; }catch (System.Exception exc_11){ExchangeHost.ReportException(exc_11);return 0;} }
  /// <summary>
  /// The numbers come from the enum's own definition, not from this wrapper, so if the members'
  /// values change these getters return the new values without edits here.
  /// </summary>
  public static int get_Status101() { try {  return (int) (Aspose.Finance.Ofx.Bank.CheckStatusEnum.Status101); }catch(PyInterruptContextException){ return 0; }catch (System.Exception exc_11){ExchangeHost.ReportException(exc_11);return 0;} }
  //----WrapperSetProperties---
  //----WrapperHelpers---
  //----WrapperNestedTypeDecl---
  //----WrapperMethods---
  //----StaticWrapperProperties---
 }
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
 /// <summary>
 /// Wraps Closing. Its dates, balances, totals, rate and marketing text are string properties. Its
 /// credit line, image data, currency and origin currency are object properties. The two groups
 /// take different marshalling paths: FromString and ToString for text, and FromObjInstance with a
 /// cast after ToObjInstance for objects.
 /// </summary>
 public static class WrpCs_Closing
 {
  //----WrapperConstructor---
  public static System.IntPtr ctor_000_Closing() {try {  return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Bank.Closing()); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  //----WrapperProperties---
  //----WrapperGetProperties---
  public static System.IntPtr get_FinancialInstitutionTransactionId(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).FinancialInstitutionTransactionId, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  //----WrapperSetProperties---
  public static unsafe void set_FinancialInstitutionTransactionId(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).FinancialInstitutionTransactionId = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  /// <summary>
  /// OpenDate is a string on Closing, so the date travels as text. This wrapper neither parses nor
  /// reformats it, and no check on its format happens here.
  /// </summary>
  public static System.IntPtr get_OpenDate(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).OpenDate, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  /// <summary>
  /// The method is unsafe only because it takes a PyStringArg pointer. GenericMarshaler.ToString
  /// reads that pointer inside this call.
  /// </summary>
  public static unsafe void set_OpenDate(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).OpenDate = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  /// <summary>
  /// The open, close and next dates are independent properties. Nothing here requires the close
  /// date to follow the open date, and their setters can be called in any order.
  /// </summary>
  public static System.IntPtr get_CloseDate(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).CloseDate, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_CloseDate(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).CloseDate = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  public static System.IntPtr get_NextDate(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).NextDate, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_NextDate(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).NextDate = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  /// <summary>
  /// Balances are strings too. The wrapper does not convert amounts to a numeric type, so no
  /// rounding or culture-dependent formatting is introduced at this layer.
  /// </summary>
  public static System.IntPtr get_BalanceOpen(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).BalanceOpen, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  /// <summary>
  /// A value such as "1200.50" reaches the property as text, unchecked. A non-numeric string fails
  /// only if the Closing setter rejects it; the exception is then reported and the call simply
  /// returns.
  /// </summary>
  public static unsafe void set_BalanceOpen(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).BalanceOpen = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  /// <summary>
  /// Open and close balances are stored separately. Nothing here derives one from the other or from
  /// the deposit, debit, fee or interest totals.
  /// </summary>
  public static System.IntPtr get_BalanceClose(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).BalanceClose, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_BalanceClose(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).BalanceClose = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  public static System.IntPtr get_BalanceMin(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).BalanceMin, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_BalanceMin(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).BalanceMin = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  /// <summary>
  /// Deposits and credits are carried as one string property, not as a list of transactions; the
  /// wrapper passes the single value through as-is.
  /// </summary>
  public static System.IntPtr get_DepositsAndCredits(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).DepositsAndCredits, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_DepositsAndCredits(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).DepositsAndCredits = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  public static System.IntPtr get_ChecksAndDebits(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).ChecksAndDebits, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_ChecksAndDebits(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).ChecksAndDebits = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  public static System.IntPtr get_TotalFees(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).TotalFees, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_TotalFees(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).TotalFees = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  public static System.IntPtr get_TotalInterest(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).TotalInterest, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_TotalInterest(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).TotalInterest = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  /// <summary>
  /// The rate is text as well, so the wrapper makes no assumption about whether it holds a fraction
  /// or a percentage.
  /// </summary>
  public static System.IntPtr get_InterestRate(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).InterestRate, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_InterestRate(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).InterestRate = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  public static System.IntPtr get_InterestYearToDate(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).InterestYearToDate, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_InterestYearToDate(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).InterestYearToDate = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  /// <summary>
  /// Nothing here checks that the posting start date precedes the posting end date. The two setters
  /// are independent and can leave an inverted range.
  /// </summary>
  public static System.IntPtr get_PostStartDate(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).PostStartDate, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_PostStartDate(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).PostStartDate = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  public static System.IntPtr get_PostEndDate(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).PostEndDate, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_PostEndDate(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).PostEndDate = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  /// <summary>
  /// Object-valued properties go through FromObjInstance instead of FromString and take no
  /// PyExceptionOrigin argument.
  /// </summary>
  public static System.IntPtr get_CreditLineInfo(System.IntPtr arg_self) {try {  return GenericMarshaler.FromObjInstance((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).CreditLineInfo); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  /// <summary>
  /// arg_0 is resolved and cast to CreditLineInfoType. A handle to another type raises
  /// InvalidCastException, which is reported, and the property keeps its old value. If the handle
  /// resolves to null, the cast succeeds and null is assigned.
  /// </summary>
  public static void set_CreditLineInfo(System.IntPtr arg_self, System.IntPtr arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).CreditLineInfo = (Aspose.Finance.Ofx.CreditLineInfoType) GenericMarshaler.ToObjInstance( arg_0 ); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  public static System.IntPtr get_MarketingInformation(System.IntPtr arg_self) {try {  return GenericMarshaler.FromString((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).MarketingInformation, PyExceptionOrigin.PyInterrupt); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  public static unsafe void set_MarketingInformation(System.IntPtr arg_self, PyStringArg* arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).MarketingInformation = GenericMarshaler.ToString(arg_0); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  public static System.IntPtr get_ImageData(System.IntPtr arg_self) {try {  return GenericMarshaler.FromObjInstance((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).ImageData); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  /// <summary>
  /// The cast targets Aspose.Finance.Ofx.ImageData, a type in the Ofx namespace rather than
  /// Ofx.Bank, so arg_0 must resolve to an object of that type or one derived from it.
  /// </summary>
  public static void set_ImageData(System.IntPtr arg_self, System.IntPtr arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).ImageData = (Aspose.Finance.Ofx.ImageData) GenericMarshaler.ToObjInstance( arg_0 ); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  /// <summary>
  /// Currency and OriginCurrency share the type Aspose.Finance.Ofx.Currency, so a handle read from
  /// one passes the cast in either setter.
  /// </summary>
  public static System.IntPtr get_Currency(System.IntPtr arg_self) {try {  return GenericMarshaler.FromObjInstance((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).Currency); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  /// <summary>
  /// Setting Currency does not touch OriginCurrency. The two are independent properties and each
  /// must be set on its own.
  /// </summary>
  public static void set_Currency(System.IntPtr arg_self, System.IntPtr arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).Currency = (Aspose.Finance.Ofx.Currency) GenericMarshaler.ToObjInstance( arg_0 ); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  public static System.IntPtr get_OriginCurrency(System.IntPtr arg_self) {try {  return GenericMarshaler.FromObjInstance((( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).OriginCurrency); }catch(PyInterruptContextException){ return System.IntPtr.Zero; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return System.IntPtr.Zero;} }
  /// <summary>
  /// Like every setter here, it returns nothing. The only sign of a failed assignment is the report
  /// sent to ExchangeHost.ReportException, and an interrupt leaves no report at all.
  /// </summary>
  public static void set_OriginCurrency(System.IntPtr arg_self, System.IntPtr arg_0) {try {  (( Aspose.Finance.Ofx.Bank.Closing )GenericMarshaler.ToObjInstance( arg_self )).OriginCurrency = (Aspose.Finance.Ofx.Currency) GenericMarshaler.ToObjInstance( arg_0 ); }catch(PyInterruptContextException){ return; }catch (System.Exception exc_21){ExchangeHost.ReportException(exc_21);return;} }
  //----WrapperHelpers---
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool btp_IsAssignableTo(System.IntPtr obj) { return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Bank.Closing; }
  //----WrapperNestedTypeDecl---
  //----WrapperMethods---
  //----StaticWrapperProperties---
 }
}
