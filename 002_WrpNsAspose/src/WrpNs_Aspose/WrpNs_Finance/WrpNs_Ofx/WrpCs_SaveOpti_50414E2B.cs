/*
 * Exposes Aspose.Finance.Ofx.SaveOptions to native callers through nint handles. The constructor
 * returns a handle, and get_SaveFormat and set_SaveFormat take it as arg_self and move the
 * SaveFormat property across as a plain int, the same representation the SaveFormat enum wrapper
 * uses. The btp_ methods test or convert handles and variants against SaveOptions. All methods
 * except btp_IsAssignable catch every exception, report non-interrupt ones through ExchangeHost,
 * and fall back to zero or a failure code.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    // declaration of the class wrappers
    public static unsafe class WrpCs_SaveOpti_50414E2B
    {

        /// <summary>
        /// Returns zero instead of a handle when construction or marshaling fails, so callers must
        /// check for zero before use.
        /// </summary>
        public static nint ctor_000_SaveOptions()
        {
            try
            {
                Aspose.Finance.Ofx.SaveOptions tmpResult = new Aspose.Finance.Ofx.SaveOptions();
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
        /// The property is read and cast to int; a failure also returns 0, so 0 alone does not
        /// distinguish an error from a stored value of 0.
        /// </summary>
        public static int get_SaveFormat(nint arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.SaveFormat tmp = ((Aspose.Finance.Ofx.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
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
        /// The int becomes a SaveFormat by an unchecked enum cast, so an out-of-range number such
        /// as 99 is assigned as-is.
        /// </summary>
        public static void set_SaveFormat(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.SaveFormat tmp0 = (Aspose.Finance.Ofx.SaveFormat)arg_0;
                ((Aspose.Finance.Ofx.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = tmp0;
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
        /// Yields 1 and an output handle for a null variant or a SaveOptions instance including
        /// subclasses, 0 for other content, -1 when an exception is caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the marshaled null is written out.
                if(tmp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                var tmpRinst_0 = tmp as Aspose.Finance.Ofx.SaveOptions;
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
        /// Handle-based form of btp_CastTo: "as" turns a mismatched object into 0, and exceptions
        /// give -1.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.SaveOptions tmpEntry = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.SaveOptions);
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
        /// Has no exception handler, so a failure resolving arg_0 propagates to the caller rather
        /// than returning 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.SaveOptions)!=null)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without testing first; a different type throws, is reported, and 0 comes back as
        /// the failure code.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.SaveOptions tmpEntry = (Aspose.Finance.Ofx.SaveOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Outputs a handle to typeof(SaveOptions); 1 on success, 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SaveOptions)).ToPointer();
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
