/*
 * Provides type checks and casts from native handles to Aspose.Finance.Ofx.AbstractAccount. Each
 * method unwraps its argument with GenericMarshaler, tests or casts it, and writes any resulting
 * handle through an out pointer. A status integer reports the outcome. Interrupts are swallowed
 * and other failures are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Abstract_A014BBF1
    {
        /// <summary>
        /// Converts a variant to AbstractAccount. It returns 1 with the handle written, 0 if the
        /// type does not match (the out pointer is not touched), and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            Object varObj = default;
            Aspose.Finance.Ofx.AbstractAccount varOut = default;

            try
            {
                varObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast: it is marshaled unchanged and 1 is returned.
                if (varObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if ((varOut = varObj as Aspose.Finance.Ofx.AbstractAccount) != null)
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
        /// The object-handle form of btp_CastTo. ToNotNullInstance replaces the null branch, and
        /// the return codes stay 1, 0 or -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            Object varSelf = default;
            Aspose.Finance.Ofx.AbstractAccount varOut = default;

            try
            {
                varSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((varOut = varSelf as Aspose.Finance.Ofx.AbstractAccount) != null)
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
        /// Returns 1 if the object is an AbstractAccount or subtype, otherwise 0. There is no try
        /// block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AbstractAccount)
                return 1;
            return 0;
        }

        /// <summary>
        /// A hard cast, so a wrong type surfaces as a reported exception with result 0. Success
        /// writes the handle and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            Object varObj = default;

            try
            {
                varObj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.AbstractAccount)varObj).ToPointer();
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
        /// Writes a handle to typeof(AbstractAccount) into *argOut_0. It returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            Type varObj = default;

            try
            {
                varObj = typeof(Aspose.Finance.Ofx.AbstractAccount);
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
