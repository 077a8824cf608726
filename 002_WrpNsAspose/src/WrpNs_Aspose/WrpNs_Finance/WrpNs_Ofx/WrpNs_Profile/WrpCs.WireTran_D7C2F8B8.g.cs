using System;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_WireTran_D7C2F8B8
    {
        public static IntPtr ctor_000_WireTransferMessageSet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WireTransferMessageSet());
            }
            catch(PyInterruptContextException e)
            {
                return new IntPtr(0);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }

        public static IntPtr get_WireTransferMessageSetV1(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WireTransferMessageSet)GenericMarshaler.ToObjInstance(arg_self)).WireTransferMessageSetV1);
            }
            catch(PyInterruptContextException e)
            {
                return new IntPtr(0);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }

        public static void set_WireTransferMessageSetV1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((WireTransferMessageSet)GenericMarshaler.ToObjInstance(arg_self)).WireTransferMessageSetV1 = (WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException e)
            {

            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if(objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                WireTransferMessageSet typedObj = objInstance as WireTransferMessageSet;
                if(typedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException e)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                WireTransferMessageSet objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as WireTransferMessageSet;
                if(objInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException e)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is WireTransferMessageSet)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WireTransferMessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException e)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WireTransferMessageSet)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException e)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
