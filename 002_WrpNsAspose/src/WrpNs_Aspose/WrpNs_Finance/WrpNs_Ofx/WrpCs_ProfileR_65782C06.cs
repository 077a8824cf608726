/*
 * Lets native callers create and use Aspose.Finance.Ofx.ProfileRequestMessageSetV1 objects, which
 * cross the boundary as nint handles or raw pointers converted by GenericMarshaler. A handle from
 * the constructor is passed back as arg_self to the accessors, which resolve it to the managed
 * object and read or replace its ProfileTransactionRequests list. The btp_ methods test or convert
 * handles and variants against this type. Every entry point but btp_IsAssignable catches all
 * exceptions, drops interrupt exceptions silently, reports others through ExchangeHost and returns
 * a default value or failure code.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    // declaration of the class wrappers
    public static unsafe class WrpCs_ProfileR_65782C06
    {

        /// <summary>
        /// A zero handle is the only sign of failure here, so callers must check for it before
        /// using the result.
        /// </summary>
        public static nint ctor_000_ProfileRequestMessageSetV1()
        {
            try
            {
                Aspose.Finance.Ofx.ProfileRequestMessageSetV1 tmpResult = new Aspose.Finance.Ofx.ProfileRequestMessageSetV1();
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
        /// The list goes out through argRes, not the return value; if arg_self is not this type the
        /// cast throws, the exception is reported, and the collection marshaler is never called.
        /// </summary>
        public static void get_ProfileTransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                List<Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> tmp = ((Aspose.Finance.Ofx.ProfileRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProfileTransactionRequests;
                ProtoObjectMarshaler.FromProtoInhInstance(tmp, argRes);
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

        public static void set_ProfileTransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // The variant is converted before the target is resolved, so a failed conversion
                // leaves the existing list in place.
                System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.ProfileTransactionRequest> tmp0 = SiApiList_9A841A6E.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.Finance.Ofx.ProfileRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProfileTransactionRequests = tmp0;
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
        /// Return codes: 1 when the variant holds null or this type or a subtype, with a handle
        /// written to argOut_1; 0 for any other value; -1 when an exception occurs.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the marshaled null is what gets
                // written.
                if(tmp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                var tmpRinst_0 = tmp as Aspose.Finance.Ofx.ProfileRequestMessageSetV1;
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
        /// Same codes as btp_CastTo, but the input is a handle; "as" gives null for a mismatched
        /// type, which becomes 0.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.ProfileRequestMessageSetV1 tmpEntry = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.ProfileRequestMessageSetV1);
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
        /// Has no try block, so an exception while resolving the handle leaves this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.ProfileRequestMessageSetV1)!=null)
            {
                return 1;
            }
            return 0;
        }
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: another type throws and is reported, and the method returns 0,
                // which here means failure rather than mismatch.
                Aspose.Finance.Ofx.ProfileRequestMessageSetV1 tmpEntry = (Aspose.Finance.Ofx.ProfileRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands out the System.Type of ProfileRequestMessageSetV1 itself, with no instance needed;
        /// 1 on success, 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.ProfileRequestMessageSetV1)).ToPointer();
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
