using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;
#endif

#nullable enable
#pragma warning disable IDE0011, IDE0059, IDE0060, IDE1006
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment {
public static class WrpCs_Investme_41500CF2 {

public static nint ctor_000_InvestmentTransactionList() {
try {
var oret_ = new InvestmentTransactionList();
return GenericMarshaler.FromNotNullInstance(oret_);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static nint get_StartDate(nint arg_self) {
try {
var self_ = (InvestmentTransactionList)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.StartDate;
return GenericMarshaler.FromString(oret_, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static unsafe void set_StartDate(nint arg_self, PyStringArg* arg_0) {
try {
var self_ = (InvestmentTransactionList)GenericMarshaler.ToObjInstance(arg_self);
var value_ = GenericMarshaler.ToString(arg_0);
self_.StartDate = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static nint get_EndDate(nint arg_self) {
try {
var self_ = (InvestmentTransactionList)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.EndDate;
return GenericMarshaler.FromString(oret_, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static unsafe void set_EndDate(nint arg_self, PyStringArg* arg_0) {
try {
var self_ = (InvestmentTransactionList)GenericMarshaler.ToObjInstance(arg_self);
var value_ = GenericMarshaler.ToString(arg_0);
self_.EndDate = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static unsafe void get_InvestmentTransactions(nint arg_self, PyCollectionArg* argRes) {
try {
var self_ = (InvestmentTransactionList)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.InvestmentTransactions;
ProtoObjectMarshaler.FromProtoInhInstance(oret_, argRes);
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static unsafe void set_InvestmentTransactions(nint arg_self, VariantArg* arg_0) {
try {
var self_ = (InvestmentTransactionList)GenericMarshaler.ToObjInstance(arg_self);
var value_ = SiApiList_06AC7A92.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
self_.InvestmentTransactions = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static unsafe void get_InvestmentBankTransactions(nint arg_self, PyCollectionArg* argRes) {
try {
var self_ = (InvestmentTransactionList)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.InvestmentBankTransactions;
ProtoObjectMarshaler.FromProtoInhInstance(oret_, argRes);
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static unsafe void set_InvestmentBankTransactions(nint arg_self, VariantArg* arg_0) {
try {
var self_ = (InvestmentTransactionList)GenericMarshaler.ToObjInstance(arg_self);
var value_ = SiApiList_8D7EB44D.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
self_.InvestmentBankTransactions = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
var obj0_ = GenericMarshaler.ToVarInstance(arg_0);
if (obj0_ is null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj0_).ToPointer();
return 1;
}
if (obj0_ is InvestmentTransactionList) {
*argOut_1 = GenericMarshaler.FromObjInstance((InvestmentTransactionList)obj0_).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException) {
return -1;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}

public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
var obj0_ = GenericMarshaler.ToNotNullInstance(arg_0) as InvestmentTransactionList;
if (obj0_ is not null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj0_).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException) {
return -1;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}

public static int btp_IsAssignable(nint arg_0) {
if (GenericMarshaler.ToNotNullInstance(arg_0) is not InvestmentTransactionList) {
return 0;
}
return 1;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
var self_ = (InvestmentTransactionList)GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = GenericMarshaler.FromObjInstance(self_).ToPointer();
return 1;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(InvestmentTransactionList)).ToPointer();
return 1;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}

}

} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment {

public static class WrpCs_Investme_49800C54 {

public static nint ctor_000_InvestmentStatementResponse() {
try {
var oret_ = new InvestmentStatementResponse();
return GenericMarshaler.FromNotNullInstance(oret_);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static nint get_DateAsOf(nint arg_self) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.DateAsOf;
return GenericMarshaler.FromString(oret_, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static unsafe void set_DateAsOf(nint arg_self, PyStringArg* arg_0) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var value_ = GenericMarshaler.ToString(arg_0);
self_.DateAsOf = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static int get_Currency(nint arg_self) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.Currency;
return (int)oret_;
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static void set_Currency(nint arg_self, int arg_0) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var value_ = (Aspose.Finance.Ofx.CurrencyEnum)arg_0;
self_.Currency = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static nint get_InvestmentAccountFrom(nint arg_self) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.InvestmentAccountFrom;
return GenericMarshaler.FromObjInstance(oret_);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static void set_InvestmentAccountFrom(nint arg_self, nint arg_0) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var value_ = (Aspose.Finance.Ofx.InvestmentAccount)GenericMarshaler.ToObjInstance(arg_0);
self_.InvestmentAccountFrom = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static nint get_InvestmentTransactionList(nint arg_self) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.InvestmentTransactionList;
return GenericMarshaler.FromObjInstance(oret_);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static void set_InvestmentTransactionList(nint arg_self, nint arg_0) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var value_ = (InvestmentTransactionList)GenericMarshaler.ToObjInstance(arg_0);
self_.InvestmentTransactionList = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static nint get_InvestmentPositionList(nint arg_self) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.InvestmentPositionList;
return GenericMarshaler.FromObjInstance(oret_);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static void set_InvestmentPositionList(nint arg_self, nint arg_0) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var value_ = (InvestmentPositionList)GenericMarshaler.ToObjInstance(arg_0);
self_.InvestmentPositionList = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static nint get_InvestmentBalance(nint arg_self) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.InvestmentBalance;
return GenericMarshaler.FromObjInstance(oret_);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static void set_InvestmentBalance(nint arg_self, nint arg_0) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var value_ = (InvestmentBalance)GenericMarshaler.ToObjInstance(arg_0);
self_.InvestmentBalance = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static nint get_InvestmentOpenOrderList(nint arg_self) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.InvestmentOpenOrderList;
return GenericMarshaler.FromObjInstance(oret_);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static void set_InvestmentOpenOrderList(nint arg_self, nint arg_0) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var value_ = (InvestmentOpenOrderList)GenericMarshaler.ToObjInstance(arg_0);
self_.InvestmentOpenOrderList = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static nint get_MarketingInformation(nint arg_self) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.MarketingInformation;
return GenericMarshaler.FromString(oret_, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static unsafe void set_MarketingInformation(nint arg_self, PyStringArg* arg_0) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var value_ = GenericMarshaler.ToString(arg_0);
self_.MarketingInformation = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static nint get_Investment401k(nint arg_self) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.Investment401k;
return GenericMarshaler.FromObjInstance(oret_);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static void set_Investment401k(nint arg_self, nint arg_0) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var value_ = (Investment401k)GenericMarshaler.ToObjInstance(arg_0);
self_.Investment401k = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static nint get_Investment401kBalance(nint arg_self) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var oret_ = self_.Investment401kBalance;
return GenericMarshaler.FromObjInstance(oret_);
}
catch (PyInterruptContextException) {
return default;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return default;
}
}

public static void set_Investment401kBalance(nint arg_self, nint arg_0) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_self);
var value_ = (Investment401kBalance)GenericMarshaler.ToObjInstance(arg_0);
self_.Investment401kBalance = value_;
}
catch (PyInterruptContextException) {
return;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return;
}
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
var obj0_ = GenericMarshaler.ToVarInstance(arg_0);
if (obj0_ is null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj0_).ToPointer();
return 1;
}
if (obj0_ is InvestmentStatementResponse) {
*argOut_1 = GenericMarshaler.FromObjInstance((InvestmentStatementResponse)obj0_).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException) {
return -1;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}

public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
var obj0_ = GenericMarshaler.ToNotNullInstance(arg_0) as InvestmentStatementResponse;
if (obj0_ is not null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj0_).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException) {
return -1;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}

public static int btp_IsAssignable(nint arg_0) {
if (GenericMarshaler.ToNotNullInstance(arg_0) is not InvestmentStatementResponse) {
return 0;
}
return 1;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
var self_ = (InvestmentStatementResponse)GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = GenericMarshaler.FromObjInstance(self_).ToPointer();
return 1;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(InvestmentStatementResponse)).ToPointer();
return 1;
}
catch (PyInterruptContextException) {
return 0;
}
catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}

}

} // namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
