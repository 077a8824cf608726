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

    public static class WrpCs_Investme_88E49CB9
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? arg_AsIs = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                switch (arg_AsIs)
                {
                    case Aspose.Finance.Ofx.Investment401kSourceEnum arg:
                        *argOut_1 = (int)arg;
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object? arg_AsIs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                switch (arg_AsIs)
                {
                    case Aspose.Finance.Ofx.Investment401kSourceEnum arg:
                        *argOut_1 = (int)arg;
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.Finance.Ofx.Investment401kSourceEnum _: return 1;
                default: return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try { *argOut_1 = (int)(Aspose.Finance.Ofx.Investment401kSourceEnum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment401kSourceEnum)arg_self).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment401kSourceEnum)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment401kSourceEnum)arg_self).GetType()).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
