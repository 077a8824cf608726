/*
 * Exposes the Token and LostSynchronization properties of Aspose.Finance.Ofx.AbstractSyncResponse,
 * plus type-test and cast helpers, as static entry points that work on native handles. Each method
 * turns its handle into a managed object with GenericMarshaler, does one property access or type
 * check, and hands the result back as a handle, a pointer written through an out argument, or a
 * status code. Apart from btp_IsAssignable, each method catches its own exceptions. A
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a default value or error code is returned instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Abstract_65FAF28B
    {
        /// <summary>
        /// Reads Token from the object behind arg_self and converts it to a native string handle
        /// with FromString. If anything throws, the result is the default value zero.
        /// </summary>
        public static nint get_Token(nint arg_self)
        {
            Object varSelf = default;
            nint arg_0;
            System.String varLokRetVal;

            try
            {
                varSelf = GenericMarshaler.ToObjInstance(arg_self);
                // This is a direct cast, so a handle to an object of another type throws
                // InvalidCastException, which the general catch reports.
                varLokRetVal = ((Aspose.Finance.Ofx.AbstractSyncResponse)varSelf).Token;
                arg_0 = GenericMarshaler.FromString(varLokRetVal, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the native string with GenericMarshaler.ToString and assigns it to Token.
        /// Nothing is returned, so a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Token(nint arg_self, PyStringArg* arg_0)
        {
            Object varSelf = default;
            System.String varOperand;

            try
            {
                varSelf = GenericMarshaler.ToObjInstance(arg_self);
                // The conversion runs before the assignment, so if it throws, Token keeps its old
                // value.
                varOperand = GenericMarshaler.ToString(arg_0);
                ((Aspose.Finance.Ofx.AbstractSyncResponse)varSelf).Token = varOperand;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (I1). If anything throws, false is
        /// returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LostSynchronization(nint arg_self)
        {
            Object varSelf = default;
            System.Boolean arg_0;

            try
            {
                varSelf = GenericMarshaler.ToObjInstance(arg_self);
                arg_0 = ((Aspose.Finance.Ofx.AbstractSyncResponse)varSelf).LostSynchronization;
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
        /// Takes the new value as a one-byte bool to match the getter. A bad handle or wrong type
        /// is reported and the property stays unchanged.
        /// </summary>
        public static void set_LostSynchronization(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            Object varSelf = default;

            try
            {
                varSelf = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.Finance.Ofx.AbstractSyncResponse)varSelf).LostSynchronization = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception excNet)
            {
                ExchangeHost.ReportException(excNet);
            }
        }

        /// <summary>
        /// Converts a variant to AbstractSyncResponse. It returns 1 with the handle in *argOut_1,
        /// or 0 if the value has another type; in that case *argOut_1 is not written. It returns -1
        /// if anything throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            Object varObj = default;
            Aspose.Finance.Ofx.AbstractSyncResponse varOut = default;

            try
            {
                varObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. Null goes to FromObjInstance and 1
                // is returned.
                if (varObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if ((varOut = varObj as Aspose.Finance.Ofx.AbstractSyncResponse) != null)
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
        /// Same 1/0/-1 codes as btp_CastTo, but it starts from an object handle read through
        /// ToNotNullInstance, so it has no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            Object varSelf = default;
            Aspose.Finance.Ofx.AbstractSyncResponse varOut = default;

            try
            {
                varSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((varOut = varSelf as Aspose.Finance.Ofx.AbstractSyncResponse) != null)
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
        /// Returns 1 if the object is an AbstractSyncResponse or a subtype, otherwise 0. It has no
        /// catch, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AbstractSyncResponse)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as. An object of another type therefore throws, is reported
        /// and gives 0, where btp_CastAs would return 0 quietly.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            Object varObj = default;

            try
            {
                varObj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.AbstractSyncResponse)varObj).ToPointer();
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
        /// Writes a handle to the Type object for AbstractSyncResponse into *argOut_0 and returns
        /// 1. It returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            Type varObj = default;

            try
            {
                varObj = typeof(Aspose.Finance.Ofx.AbstractSyncResponse);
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
