/*
 * Exposes the Aspose.Finance.Ofx.SaveFormat enum to native callers, who hold its values as plain
 * ints rather than handles. The btp_ methods unbox a variant or handle to SaveFormat and write its
 * int value out, box an int back into a SaveFormat object handle, or hand out the enum's type.
 * Each returns 1 on success; btp_CastTo and btp_CastAs use 0 for a mismatch and -1 for exceptions,
 * while the rest use 0 for any failure, and exceptions other than interrupts are reported through
 * ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    // declaration of the class wrappers
    public static unsafe class WrpCs_SaveForm_9BFDCEB1
    {

        /// <summary>
        /// Unlike the class wrappers, a null variant does not match the "is" pattern, so null gives
        /// 0 here, not 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                if(tmp is Aspose.Finance.Ofx.SaveFormat tmpEnum)
                {
                    *argOut_1 = (int)tmpEnum;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException xInt)
            {
                // ErrorCode -1
                return -1;
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved and tested with a type pattern; a match writes the underlying int
        /// value to argOut_1.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SaveFormat tmpEnum)
                {
                    *argOut_1 = (int)tmpEnum;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException xInt)
            {
                // ErrorCode -1
                return -1;
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// No handler: an exception while resolving the handle propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SaveFormat)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes directly; if the object cannot be unboxed to SaveFormat the cast throws, is
        /// reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.SaveFormat tmp = ((Aspose.Finance.Ofx.SaveFormat)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = (int)tmp;
                return 1;
            }
            catch(PyInterruptContextException xInt)
            {
                return 0;
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Reverse of the casts: the int is cast to SaveFormat without any range check, boxed as
        /// object and returned as a handle, so an int with no matching member still produces a
        /// boxed SaveFormat.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void* *argOut_0)
        {
            try
            {
                Aspose.Finance.Ofx.SaveFormat holder = (Aspose.Finance.Ofx.SaveFormat)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance((object)holder).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException xInt)
            {
                return 0;
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Outputs the type object for SaveFormat without needing a value.
        /// </summary>
        public static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SaveFormat)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException xInt)
            {
                return 0;
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value always yields the enum type, so this outputs the same type as
        /// btp_TypeOf whatever int is passed.
        /// </summary>
        public static int btp_GetType(int arg_self, void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.SaveFormat)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException xInt)
            {
                return 0;
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
