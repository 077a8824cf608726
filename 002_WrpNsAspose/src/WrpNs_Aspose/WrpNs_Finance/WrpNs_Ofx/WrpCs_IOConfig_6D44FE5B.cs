/*
 * Exposes IOConfig to a native caller through static entry points that pass objects as IntPtr
 * handles made and resolved by GenericMarshaler. The constructor creates an instance and returns
 * its handle. The btp_ helpers test or convert handles to IOConfig, or hand out the Type object.
 * Every entry point except btp_IsAssignable ignores PyInterruptContextException, reports any other
 * exception through ExchangeHost.ReportException, and returns a sentinel, so callers must check
 * return values rather than expect exceptions.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Provides options about how input and output files should be formatted
    /// </summary>
    public static class WrpCs_IOConfig_6D44FE5B
    {
        public static IntPtr ctor_000_IOConfig()
        {
            try
            {
                // Both catches return IntPtr.Zero, so a zero handle is the only sign of failure
                // the caller gets.
                return GenericMarshaler.FromNotNullInstance(new IOConfig());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                // Result codes are 1 when a handle was written, 0 when the value is not an
                // IOConfig, and -1 when an exception was caught. A null value counts as success
                // and writes whatever handle FromObjInstance gives for null.
                var csObj = GenericMarshaler.ToVarInstance(arg_0);
                if (csObj==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(csObj).ToPointer();
                    return 1;
                }
                var out_1 = csObj as IOConfig;
                if (out_1!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(out_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a handle rather than a variant and resolves it
                // with ToNotNullInstance, so there is no separate null branch. The codes are the
                // same 1, 0 and -1.
                var out_1 = GenericMarshaler.ToNotNullInstance(arg_0) as IOConfig;
                if (out_1!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(out_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so the result is only ever 0 or 1, and this method does not
            // report any exception raised while resolving the handle.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IOConfig))
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                // This is a hard cast, so a handle to another type throws InvalidCastException,
                // which is reported and turned into 0. There is no -1 code here.
                var csResult = (IOConfig)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(csResult).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the Type object, not to an instance.
                var csResult = typeof(IOConfig);
                *argOut_0 = GenericMarshaler.FromObjInstance(csResult).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
