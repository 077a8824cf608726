/*
 * Wraps Aspose.Finance.Ofx.AbstractResponseMessageSet for native callers. A parameterless
 * constructor creates new instances, and helpers test or convert existing handles to this type.
 * Every member converts between handles and managed objects through GenericMarshaler. Interrupt
 * exceptions are swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException before a default or error code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Abstract_8B5766FA
    {
        /// <summary>
        /// Creates a new AbstractResponseMessageSet and returns its handle. If construction or
        /// marshaling throws, zero is returned.
        /// </summary>
        public static nint ctor_000_AbstractResponseMessageSet()
        {
            Aspose.Finance.Ofx.AbstractResponseMessageSet varLokRetVal;
            nint arg_0;

            try
            {
                varLokRetVal = new Aspose.Finance.Ofx.AbstractResponseMessageSet();
                // The object was just created, so it cannot be null, which is why the not-null
                // marshaling path is used here.
                arg_0 = GenericMarshaler.FromNotNullInstance(varLokRetVal);
                return arg_0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
                return default;
            }
        }

        /// <summary>
        /// Converts a variant to AbstractResponseMessageSet. It gives 1 with the handle in
        /// *argOut_1, 0 if the type does not match (nothing is written), and -1 if anything throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            Object varObj = default;
            Aspose.Finance.Ofx.AbstractResponseMessageSet varOut = default;

            try
            {
                varObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and marshaled directly, and the cast reports success.
                if (varObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if ((varOut = varObj as Aspose.Finance.Ofx.AbstractResponseMessageSet) != null)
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
        /// Works on an object handle read with ToNotNullInstance rather than on a variant, so no
        /// null check is needed. It uses the same 1/0/-1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            Object varSelf = default;
            Aspose.Finance.Ofx.AbstractResponseMessageSet varOut = default;

            try
            {
                varSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((varOut = varSelf as Aspose.Finance.Ofx.AbstractResponseMessageSet) != null)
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
        /// Returns 1 when the object is an AbstractResponseMessageSet or derives from it, otherwise
        /// 0. This method catches nothing.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AbstractResponseMessageSet)
                return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast, so a mismatched type throws, is reported, and yields 0 instead of the
        /// quiet 0 from btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            Object varObj = default;

            try
            {
                varObj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.AbstractResponseMessageSet)varObj).ToPointer();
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
        /// Returns the Type object for AbstractResponseMessageSet through *argOut_0, with 1 on
        /// success and 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            Type varObj = default;

            try
            {
                varObj = typeof(Aspose.Finance.Ofx.AbstractResponseMessageSet);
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
