using System.Runtime.InteropServices;

#if NETFRAMEWORK
using global::System.Collections;
#endif
#if NETCOREAPP || NETSTANDARD
using global::System.Collections.Generic;
#endif

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    #nullable enable annotations
    #pragma warning disable 1591

    public static class WrpCs_Investme_A2E6C1EB
    {
        public static nint ctor_000_InvestmentStatementRequestMessageSetV1()
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void get_InvestmentStatementTransactionRequests(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionRequest>>(
                    ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementTransactionRequests, argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static unsafe void set_InvestmentStatementTransactionRequests(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementTransactionRequests = Aspose.WrpGen.Generic.SiApiList_3F4C257A.ToProtoList(
                    arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_InvestmentStatementEndTransactionRequests(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>>(
                    ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementEndTransactionRequests, argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static unsafe void set_InvestmentStatementEndTransactionRequests(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementEndTransactionRequests = Aspose.WrpGen.Generic.SiApiList_7896182A.ToProtoList(
                    arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_InvestmentMailTransactionRequests(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest>>(
                    ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailTransactionRequests, argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static unsafe void set_InvestmentMailTransactionRequests(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailTransactionRequests = Aspose.WrpGen.Generic.SiApiList_C36B43E2.ToProtoList(
                    arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_InvestmentMailSyncRequests(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>>(
                    ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailSyncRequests, argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static unsafe void set_InvestmentMailSyncRequests(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailSyncRequests = Aspose.WrpGen.Generic.SiApiList_688D0478.ToProtoList(
                    arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? arg_AsIs = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                switch (arg_AsIs)
                {
                    case null:
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_AsIs).ToPointer();
                        return 1;
                    case Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1 arg:
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1? arg_TypedAs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1;
                if (arg_TypedAs is not null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_TypedAs).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1 _: return 1;
                default: return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
