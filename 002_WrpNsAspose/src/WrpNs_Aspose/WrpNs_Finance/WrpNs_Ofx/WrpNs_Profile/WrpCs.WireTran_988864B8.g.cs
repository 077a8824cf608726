using System.Runtime.InteropServices;
using System;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_WireTran_988864B8
    {
        public static IntPtr ctor_000_WireTransferMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WireTransferMessageSetV1());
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

        public static unsafe void get_ProcessingDaysOffs(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.DaysEnum>>(((WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs, argRes);
            }
            catch(PyInterruptContextException e)
            {

            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void set_ProcessingDaysOffs(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs = SiApiList_38A4E8AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException e)
            {

            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe IntPtr get_ProcessingEndTime(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_ProcessingEndTime(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException e)
            {

            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanScheduled(IntPtr arg_self)
        {
            try
            {
                return ((WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanScheduled;
            }
            catch(PyInterruptContextException e)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_CanScheduled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanScheduled = arg_0;
            }
            catch(PyInterruptContextException e)
            {

            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe IntPtr get_DomesticTransferFee(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DomesticTransferFee, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_DomesticTransferFee(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DomesticTransferFee = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException e)
            {

            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe IntPtr get_InternationalTransferFee(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InternationalTransferFee, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_InternationalTransferFee(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InternationalTransferFee = GenericMarshaler.ToString(arg_0);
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
                WireTransferMessageSetV1 typedObj = objInstance as WireTransferMessageSetV1;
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
                WireTransferMessageSetV1 objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as WireTransferMessageSetV1;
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
            if(GenericMarshaler.ToNotNullInstance(arg_0) is WireTransferMessageSetV1)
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
                *argOut_1 = GenericMarshaler.FromObjInstance((WireTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WireTransferMessageSetV1)).ToPointer();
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
