/*
 * Exposes BillDetailRow to a foreign caller through static entry points that pass objects as
 * IntPtr handles: a constructor, a get/set pair for the Types list, and btp_ helpers that test,
 * cast and describe the type. Each entry point unwraps its handle with ToObjInstance or
 * ToNotNullInstance, does one operation on the real object, and wraps any object result with
 * FromObjInstance or FromNotNullInstance. No exception leaves the try-wrapped methods. A
 * PyInterruptContextException ends the call without a report, and any other exception goes to
 * ExchangeHost.ReportException before a failure value (default, 0 or -1) comes back.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    public static class WrpCs_BillDeta_FFA91808
    {
        /// <summary>
        /// Builds a BillDetailRow with its parameterless constructor and returns its handle. When
        /// construction throws, the caller gets default, a zero IntPtr, so zero is the failure
        /// signal.
        /// </summary>
        public static IntPtr ctor_000_BillDetailRow()
        {
            try
            {
                return FromNotNullInstance(new global::Aspose.Finance.Ofx.BillerDelivery.BillDetailRow());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The list is not returned. FromProtoInhInstance writes it into the caller-supplied
        /// collection argRes, and it is given the list type explicitly so that the element type
        /// AbstractStringType is known. The method is void, so a failed call cannot be told from a
        /// successful one by return value.
        /// </summary>
        public static unsafe void get_Types(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Ofx.AbstractStringType>>(((global::Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)ToObjInstance(arg_self)).Types, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Builds a new list from the variant with SiApiList_3C93F6F0.ToProtoList and assigns it to
        /// Types. The previous list object is replaced, not filled in place. If the conversion
        /// throws, the assignment never runs and Types keeps its old value.
        /// </summary>
        public static unsafe void set_Types(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)ToObjInstance(arg_self)).Types = global::Aspose.WrpGen.Generic.SiApiList_3C93F6F0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle when the variant holds null or a BillDetailRow, and 0 for
        /// anything else. It returns -1 after an exception, so callers must tell 0 (not this type)
        /// from -1 (error). A null input counts as a successful cast and yields whatever handle
        /// FromObjInstance gives for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is global::Aspose.Finance.Ofx.BillerDelivery.BillDetailRow castAsItem1)
                {
                    *argOut_1 = FromObjInstance(castAsItem1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is an object handle read with
        /// ToNotNullInstance and there is no null branch. Only an actual BillDetailRow, or a
        /// subclass, can give 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDelivery.BillDetailRow obj1)
                {
                    *argOut_1 = FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so an exception from ToNotNullInstance propagates out of
        /// it. The is-test also accepts derived types.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDelivery.BillDetailRow ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast is unchecked. A handle to another type throws InvalidCastException,
        /// which is reported and turned into 0. Success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((global::Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type object for BillDetailRow, not to any instance. The
        /// result is 1 on success and 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
