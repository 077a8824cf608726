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

    public static class WrpCs_Investme_A8CE8AB1
    {
        public static nint ctor_000_InvestmentStatementResponseMessageSetV1()
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe void get_InvestmentStatementTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse>>(
                    ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementTransactionResponses, argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static unsafe void set_InvestmentStatementTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementTransactionResponses = Aspose.WrpGen.Generic.SiApiList_8D041B43.ToProtoList(
                    arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_InvestmentStatementEndTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>>(
                    ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementEndTransactionResponses, argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static unsafe void set_InvestmentStatementEndTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementEndTransactionResponses = Aspose.WrpGen.Generic.SiApiList_72975A46.ToProtoList(
                    arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_InvestmentMailTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse>>(
                    ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailTransactionResponses, argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static unsafe void set_InvestmentMailTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailTransactionResponses = Aspose.WrpGen.Generic.SiApiList_7169C103.ToProtoList(
                    arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_InvestmentMailSyncResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse>>(
                    ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailSyncResponses, argRes
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static unsafe void set_InvestmentMailSyncResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailSyncResponses = Aspose.WrpGen.Generic.SiApiList_028EC045.ToProtoList(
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
                    case Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1 arg:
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
                Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1? arg_TypedAs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1;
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
                case Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1 _: return 1;
                default: return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
