using System;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_WebEnrol_5A46F4FD
    {
        public static IntPtr ctor_000_WebEnroll()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WebEnroll());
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

        public static unsafe IntPtr get_Url(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((WebEnroll)GenericMarshaler.ToObjInstance(arg_self)).Url, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Url(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((WebEnroll)GenericMarshaler.ToObjInstance(arg_self)).Url = GenericMarshaler.ToString(arg_0);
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
                WebEnroll typedObj = objInstance as WebEnroll;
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
                WebEnroll objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as WebEnroll;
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
            if(GenericMarshaler.ToNotNullInstance(arg_0) is WebEnroll)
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
                *argOut_1 = GenericMarshaler.FromObjInstance((WebEnroll)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WebEnroll)).ToPointer();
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
