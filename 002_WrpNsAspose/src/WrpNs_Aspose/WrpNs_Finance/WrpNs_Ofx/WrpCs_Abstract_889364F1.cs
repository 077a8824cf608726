/*
 * Provides type-test and cast entry points for Aspose.Finance.Ofx.AbstractRequest; it has no
 * property or constructor wrappers. Each method converts native handles through GenericMarshaler
 * and reports results as integer codes, writing any produced handle through an out pointer.
 * Interrupt exceptions are swallowed and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Abstract_889364F1
    {
        /// <summary>
        /// Converts a variant to AbstractRequest. It returns 1 on success, 0 if the type does not
        /// match (*argOut_1 is left unwritten), and -1 if anything throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            Object varObj = default;
            Aspose.Finance.Ofx.AbstractRequest varOut = default;

            try
            {
                varObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as convertible: it is marshaled as is and the call reports
                // success.
                if (varObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if ((varOut = varObj as Aspose.Finance.Ofx.AbstractRequest) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varOut).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle through ToNotNullInstance instead of a variant, so there is
        /// no null case. The return codes match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            Object varSelf = default;
            Aspose.Finance.Ofx.AbstractRequest varOut = default;

            try
            {
                varSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((varOut = varSelf as Aspose.Finance.Ofx.AbstractRequest) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varOut).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for AbstractRequest or any subtype, otherwise 0. There is no try block here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AbstractRequest)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and a return of 0. On
        /// success it returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            Object varObj = default;

            try
            {
                varObj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.AbstractRequest)varObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for AbstractRequest through *argOut_0. It returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            Type varObj = default;

            try
            {
                varObj = typeof(Aspose.Finance.Ofx.AbstractRequest);
                *argOut_0 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
                return 0;
            }
        }
    }
}
