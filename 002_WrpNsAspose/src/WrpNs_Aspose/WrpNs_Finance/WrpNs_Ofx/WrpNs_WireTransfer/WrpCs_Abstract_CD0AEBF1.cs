/*
 * Offers only type tests and conversions for ofxWire.AbstractWireRequest objects reached through
 * IntPtr handles. Since is and as match subclasses, any object whose type derives from
 * AbstractWireRequest passes the type checks. btp_CastTo and btp_CastAs use 1 for a match, 0 for a
 * mismatch and -1 for a caught exception, while btp_ReInterpretObj and btp_TypeOf use 1 for
 * success and 0 for failure. Interrupts are swallowed, and other exceptions are reported through
 * ExchangeHost.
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
    public static class WrpCs_Abstract_CD0AEBF1
    {
        /// <summary>
        /// Null is treated as a match and gives 1 with the handle that FromObjInstance returns for
        /// null; a non-null object of another type gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int
        btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) { argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                var instance = (value as ofxWire.AbstractWireRequest);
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
        /// Works from a handle via ToNotNullInstance and has no null branch; its return codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int
        btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var instance = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ofxWire.AbstractWireRequest);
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
        /// Without a try block, exceptions from ToNotNullInstance are not sent to ExchangeHost.
        /// </summary>
        public static unsafe int
        btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ofxWire.AbstractWireRequest)) return 1;
            else return 0;
        }

        /// <summary>
        /// There is no type test before the cast, so a mismatch raises an InvalidCastException that
        /// is reported and turned into 0.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ofxWire.AbstractWireRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return 0;
            }
        }

        /// <summary>
        /// The handle refers to typeof(AbstractWireRequest) itself, whatever derived type a
        /// caller's objects have.
        /// </summary>
        public static unsafe int
        btp_TypeOf(void** argOut_0)
        {
            try {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ofxWire.AbstractWireRequest)).ToPointer();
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
