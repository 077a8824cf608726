/*
 * Offers only type tests and conversions for ofxWire.AbstractWireResponse values held as IntPtr
 * handles. Because the checks use is and as, an object of any type derived from
 * AbstractWireResponse also passes them. btp_CastTo and btp_CastAs return 1 for a match, 0 for a
 * mismatch and -1 for a caught error, while btp_ReInterpretObj and btp_TypeOf return 1 or 0.
 * Interrupts are dropped silently, and other exceptions go to ExchangeHost.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using BTypes = Aspose.WrpGen.Interop;
using CustModel = Aspose.WrpGen.Interop;
using ofx = Aspose.Finance.Ofx;
using wrpOfx = WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;
using ofxWire = Aspose.Finance.Ofx.WireTransfer;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
    public static class WrpCs_Abstract_AF9CDD0A
    {
        /// <summary>
        /// A null variant returns 1 with the handle that FromObjInstance gives for null; a non-null
        /// object of an unrelated type returns 0.
        /// </summary>
        public static unsafe int
        btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) { argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                var instance = (value as ofxWire.AbstractWireResponse);
                if (instance != null) {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                } else return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle through ToNotNullInstance, so there is no null branch; otherwise it
        /// behaves like btp_CastTo.
        /// </summary>
        public static unsafe int
        btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var instance = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ofxWire.AbstractWireResponse);
                if (instance != null) {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                } else return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static unsafe int
        btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ofxWire.AbstractWireResponse)) return 1;
            else return 0;
        }

        /// <summary>
        /// Uses a hard cast: an object not derived from AbstractWireResponse throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ofxWire.AbstractWireResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(AbstractWireResponse), not to the runtime type of any
        /// instance.
        /// </summary>
        public static unsafe int
        btp_TypeOf(void** argOut_0)
        {
            try {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ofxWire.AbstractWireResponse)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return 0;
            }
        }
    }
}
