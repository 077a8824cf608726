/*
 * Wraps Aspose.Finance.Ofx.RewardInfoType for native callers. After the constructor hands out an
 * nint handle, that handle is passed as arg_self to the getter and setter pairs for Name,
 * RewardBalance and RewardEarned, all of which are strings: getters return a string handle from
 * GenericMarshaler.FromString and setters take a PyStringArg pointer converted by
 * GenericMarshaler.ToString. The btp_ methods check or convert handles and variants against the
 * type. Every method except btp_IsAssignable catches all exceptions, stays silent on interrupt
 * exceptions, reports the rest through ExchangeHost and returns a zero or failure code.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    // declaration of the class wrappers
    public static unsafe class WrpCs_RewardIn_20B410F1
    {

        /// <summary>
        /// The new object is reachable only through the returned handle; zero is returned instead
        /// if construction or marshaling fails.
        /// </summary>
        public static nint ctor_000_RewardInfoType()
        {
            try
            {
                Aspose.Finance.Ofx.RewardInfoType tmpResult = new Aspose.Finance.Ofx.RewardInfoType();
                return GenericMarshaler.FromNotNullInstance(tmpResult);
            }
            catch(PyInterruptContextException xInt)
            {
                //Python exception was raised.
                return default(nint);
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
                // return value
                return default(nint);
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to RewardInfoType and wraps Name in a string handle; a
        /// handle of another type throws in the cast and yields zero after the report.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException xInt)
            {
                //Python exception was raised.
                return default(nint);
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
                // return value
                return default(nint);
            }
        }

        /// <summary>
        /// Converts the PyStringArg before the object is resolved, so if either step throws, Name
        /// keeps its old value.
        /// </summary>
        public static void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                System.String tmp0 = GenericMarshaler.ToString(arg_0);
                ((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_self)).Name = tmp0;
            }
            catch(PyInterruptContextException xInt)
            {
                //Python exception was raised.
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same path as get_Name: the balance text is wrapped as-is, with no numeric parsing, and a
        /// zero handle means failure.
        /// </summary>
        public static nint get_RewardBalance(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_self)).RewardBalance, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException xInt)
            {
                //Python exception was raised.
                return default(nint);
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
                // return value
                return default(nint);
            }
        }

        /// <summary>
        /// Assigns the converted text unchanged; nothing here checks that it is numeric, and a
        /// failure before the assignment leaves the old balance.
        /// </summary>
        public static void set_RewardBalance(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                System.String tmp0 = GenericMarshaler.ToString(arg_0);
                ((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_self)).RewardBalance = tmp0;
            }
            catch(PyInterruptContextException xInt)
            {
                //Python exception was raised.
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns RewardEarned as a string handle by the same route as the other getters; zero on
        /// any caught exception.
        /// </summary>
        public static nint get_RewardEarned(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_self)).RewardEarned, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException xInt)
            {
                //Python exception was raised.
                return default(nint);
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
                // return value
                return default(nint);
            }
        }

        /// <summary>
        /// The string is converted first and assigned last, so a reported exception means
        /// RewardEarned was not changed.
        /// </summary>
        public static void set_RewardEarned(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                System.String tmp0 = GenericMarshaler.ToString(arg_0);
                ((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_self)).RewardEarned = tmp0;
            }
            catch(PyInterruptContextException xInt)
            {
                //Python exception was raised.
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Three outcomes: 1 with an output handle for a null variant or any RewardInfoType
        /// (subclasses included), 0 for other content, -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes this test, so a 1 result may carry a marshaled null rather than an
                // object.
                if(tmp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                var tmpRinst_0 = tmp as Aspose.Finance.Ofx.RewardInfoType;
                if(tmpRinst_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpRinst_0).ToPointer();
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
        /// Takes a handle rather than a variant; a resolved object of another type gives 0, an
        /// exception gives -1.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.RewardInfoType tmpEntry = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.RewardInfoType);
                if(tmpEntry != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpEntry).ToPointer();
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
        /// Returns only 1 or 0 and catches nothing, so an exception from ToNotNullInstance is
        /// neither reported nor turned into a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.RewardInfoType)!=null)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Skips the type test of btp_CastAs and casts directly; a wrong type throws, is reported,
        /// and gives 0, which in this method means failure.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.RewardInfoType tmpEntry = (Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(tmpEntry).ToPointer();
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
        /// Writes a handle for typeof(RewardInfoType) to argOut_0 and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.RewardInfoType)).ToPointer();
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
