/*
 * Gives native callers type checks and casts to Aspose.Finance.Ofx.AbstractAccountInfo. Arguments
 * are unwrapped through GenericMarshaler, each result comes back as a status integer, and any
 * produced handle is written through an out pointer. Interrupt exceptions are swallowed, and every
 * other exception is reported to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Abstract_A6255191
    {
        /// <summary>
        /// Converts a variant to AbstractAccountInfo. It returns 1 on success, 0 for another type
        /// with *argOut_1 left alone, and -1 if anything throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            Object varObj = default;
            Aspose.Finance.Ofx.AbstractAccountInfo varOut = default;

            try
            {
                varObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful conversion: null is marshaled and 1 is
                // returned.
                if (varObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if ((varOut = varObj as Aspose.Finance.Ofx.AbstractAccountInfo) != null)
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
        /// Same codes as btp_CastTo, but the input is an object handle read with ToNotNullInstance,
        /// so there is no null path.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            Object varSelf = default;
            Aspose.Finance.Ofx.AbstractAccountInfo varOut = default;

            try
            {
                varSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((varOut = varSelf as Aspose.Finance.Ofx.AbstractAccountInfo) != null)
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
        /// Returns 1 for an AbstractAccountInfo or derived object, otherwise 0. This method has no
        /// catch.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AbstractAccountInfo)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched object throws, is reported and returns 0. A match
        /// returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            Object varObj = default;

            try
            {
                varObj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.AbstractAccountInfo)varObj).ToPointer();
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
        /// Stores a handle to the AbstractAccountInfo Type in *argOut_0 and returns 1. It returns 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            Type varObj = default;

            try
            {
                varObj = typeof(Aspose.Finance.Ofx.AbstractAccountInfo);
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
