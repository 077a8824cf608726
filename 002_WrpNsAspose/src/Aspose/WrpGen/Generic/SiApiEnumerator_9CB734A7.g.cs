using Aspose.Finance.Ofx.Investment;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_9CB734A7
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                var target = (IEnumerator<InvestmentClosing>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;

                if (target.MoveNext())
                {
                    *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    return 0;
                }
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 2;
            }

            return 1;
        }

        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = (System.Object)WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (obj == null)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is IEnumerator<InvestmentClosing> result)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_CastAs(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<InvestmentClosing> result)
                {
                    *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_IsAssignable(WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<InvestmentClosing>))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IEnumerator<InvestmentClosing>)).ToPointer();
                return 1;
            }
            catch (WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
