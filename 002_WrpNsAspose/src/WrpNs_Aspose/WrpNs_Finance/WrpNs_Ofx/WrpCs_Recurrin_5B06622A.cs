/*
 * Exposes Aspose.Finance.Ofx.RecurringInstructions to native callers: a constructor returns an
 * nint handle, and the accessors take that handle as arg_self, resolve it with
 * GenericMarshaler.ToObjInstance and cast it to the class. InstructionsNumber crosses as a
 * marshaled string handle going out and a PyStringArg pointer coming in; Frequency crosses as a
 * plain int holding the FrequencyEnum value. The btp_ methods test and convert handles or variants
 * against the class. On an interrupt exception the methods return quietly; any other exception is
 * reported through ExchangeHost first, and getters then return zero.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    // declaration of the class wrappers
    public static unsafe class WrpCs_Recurrin_5B06622A
    {

        /// <summary>
        /// Zero is returned both for an interrupt and for a reported exception, so a zero handle
        /// means no object was made.
        /// </summary>
        public static nint ctor_000_RecurringInstructions()
        {
            try
            {
                Aspose.Finance.Ofx.RecurringInstructions tmpResult = new Aspose.Finance.Ofx.RecurringInstructions();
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
        /// Reads the property and wraps the string in a handle via GenericMarshaler.FromString; a
        /// failure, including a wrong-type handle in arg_self, gives zero.
        /// </summary>
        public static nint get_InstructionsNumber(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_self)).InstructionsNumber, PyExceptionOrigin.PyInterrupt);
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
        /// The incoming string is converted before the object is looked up, so a failure in either
        /// step leaves InstructionsNumber unchanged.
        /// </summary>
        public static void set_InstructionsNumber(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                System.String tmp0 = GenericMarshaler.ToString(arg_0);
                ((Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_self)).InstructionsNumber = tmp0;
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
        /// The enum goes out as its int value; default(int) is 0 on failure, which a caller cannot
        /// tell apart from a stored value of 0.
        /// </summary>
        public static int get_Frequency(nint arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.FrequencyEnum tmp = ((Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_self)).Frequency;
                return (int)tmp;
            }
            catch(PyInterruptContextException xInt)
            {
                //Python exception was raised.
                return default(int);
            }
            catch(Exception x)
            {
                // Send exception across the c++/cli marshalling with
                //ExchangeHost static class.
                ExchangeHost.ReportException(x);
                // return value
                return default(int);
            }
        }

        /// <summary>
        /// A C# enum cast does not check the value, so any int is stored as given; for example 99
        /// becomes (FrequencyEnum)99 even if no member has that value.
        /// </summary>
        public static void set_Frequency(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.FrequencyEnum tmp0 = (Aspose.Finance.Ofx.FrequencyEnum)arg_0;
                ((Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_self)).Frequency = tmp0;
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
        /// Gives 1 for a null variant or a RecurringInstructions (or subclass) instance, with the
        /// handle in argOut_1; 0 for any other content; -1 on exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                if(tmp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                var tmpRinst_0 = tmp as Aspose.Finance.Ofx.RecurringInstructions;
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
        /// Handle form of the cast with the same 1, 0 and -1 codes; ToNotNullInstance resolves the
        /// handle and "as" turns a type mismatch into 0.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.RecurringInstructions tmpEntry = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.RecurringInstructions);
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
        /// No handler here: exceptions from resolving the handle are not reported through
        /// ExchangeHost and reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.RecurringInstructions)!=null)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without checking; a wrong type throws, is reported and yields 0, so 0 here is an
        /// error code, not a plain mismatch.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.RecurringInstructions tmpEntry = (Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Outputs a handle to the type object for RecurringInstructions; 1 on success, 0 if
        /// marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.RecurringInstructions)).ToPointer();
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
