/*
 * Moves ofx.UsProductEnum values across the native boundary as plain Int32 numbers. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj take a boxed object and write its numeric value into
 * argOut_1[0], while btp_AsUniEnum and btp_GetType take a number and return an object handle.
 * Errors follow the same path as the class wrappers: interrupts are dropped silently and other
 * exceptions go to ExchangeHost.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using BTypes = Aspose.WrpGen.Interop;
using CustModel = Aspose.WrpGen.Interop;
using ofx = Aspose.Finance.Ofx;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_UsProduc_FFFB2416
    {
        /// <summary>
        /// Only a boxed UsProductEnum passes the is test. A boxed Int32 with the same value, or
        /// null, gives 0, so null does not count as a success here as it does in the class casts.
        /// </summary>
        public static unsafe int
        btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            try {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((value is ofx.UsProductEnum)) {
                    var enumValue = (ofx.UsProductEnum)value;
                    argOut_1[0] = (int)enumValue;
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
        /// Applies the same test to a handle from ToNotNullInstance, with the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int
        btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is ofx.UsProductEnum) {
                    var enumValue = (ofx.UsProductEnum)value;
                    argOut_1[0] = (int)enumValue;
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
        /// There is no try block, so exceptions from ToNotNullInstance are not reported through
        /// ExchangeHost.
        /// </summary>
        public static unsafe int
        btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ofx.UsProductEnum)) return 1;
            else return 0;
        }

        /// <summary>
        /// Unboxes without a type test; a mismatch throws, is reported and returns 0, so 0 means
        /// failure rather than just a different type.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try {
                argOut_1[0] = (int)(ofx.UsProductEnum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 is boxed as the enum, whether or not it names a defined member: 1234 yields a
        /// handle to (UsProductEnum)1234.
        /// </summary>
        public static unsafe int
        btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(ofx.UsProductEnum)arg_self).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return 0;
            }
        }

        /// <summary>
        /// Needs no value, because it writes a handle to the Type object itself.
        /// </summary>
        public static unsafe int
        btp_TypeOf(void** argOut_0)
        {
            try {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ofx.UsProductEnum)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum reports the enum type from GetType, so the handle refers to
        /// typeof(UsProductEnum) whatever arg_self holds, just as in btp_TypeOf.
        /// </summary>
        public static unsafe int
        btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((ofx.UsProductEnum)arg_self)).GetType()).ToPointer();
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
