using Aspose.Finance.Ofx.WireTransfer;
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

#pragma warning disable 612,618,1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
    /// <summary>A wrappable proxy for <see cref="Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse"/> objects.</summary>
    public static class WrpCs_WireCanc_B04D03C9
    {
        /// <summary>Call constructor <see cref="Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse()"/>.</summary>
        /// <remarks><para>Represents the cancellation response to a wire transfer ofx request.</para></remarks>
        public static nint ctor_000_WireCancellationResponse()
        {
            // Every exit from this entry point is a return value, so no managed exception crosses
            // into the native caller; 0 is the failure value the host checks for.
            try
            {
                // ------------------------------------------ 
                // This constructor supports creation of managed proxies from native code.
                var __result_obj = new Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse();
                // FromNotNullInstance is used because a freshly constructed object is never null,
                // so the handle returned on success is never 0.
                IntPtr __result = GenericMarshaler.FromNotNullInstance(__result_obj);
                // ------------------------------------------ 
                return __result;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised from the host side is not reported again here; the host
                // already holds that error, so returning 0 is enough.
                return 0;
            }
            catch (Exception __py_error)
            {
                // Any other exception is handed to the host before returning, so the caller sees 0
                // together with a pending error it can raise.
                ExchangeHost.ReportException(__py_error);
                return 0;
            }
        }

        /// <summary>Get the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse.ServerId"/>.</summary>
        public static nint get_ServerId(
            IntPtr arg_self
            )
        {
            try
            {
                // ------------------------------------------ 
                 var __result_str = ((WireCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId;
                // The string is marshalled with the interrupt origin, so a host failure while
                // building the string surfaces as PyInterruptContextException and is caught below.
                IntPtr __result = GenericMarshaler.FromString(__result_str, PyExceptionOrigin.PyInterrupt);

                // ------------------------------------------ 
                return __result;
            }
            catch (PyInterruptContextException)
            {
                // The getter returns 0 both on error and when the marshaled result is a null
                // handle, so the caller has to check the host error state to tell them apart.
                return 0;
            }
            catch (Exception __py_error)
            {
                ExchangeHost.ReportException(__py_error);
                return 0;
            }
        }

        /// <summary>Set the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse.ServerId"/>.</summary>
        public unsafe static void set_ServerId(
            IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            // The string argument is converted before self is resolved, so a bad string fails
            // before the property is touched; a setter has no return value, so errors reach the
            // caller only through the host.
            try
            {
                // ------------------------------------------ 
                var __result_arg = GenericMarshaler.ToString(arg_0);
                ((WireCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId = __result_arg;
                // ------------------------------------------ 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_error)
            {
                // After a failure the property keeps its previous value, because the assignment is
                // the last step and never runs.
                ExchangeHost.ReportException(__py_error);
            }
        }

        #region TypeProxy interface

        /// <summary>Cast an external instance to another external instance.</summary>
        /// <param name="arg_0"><para>The instance to cast.</para></param>
        /// <param name="argOut_1"><para>The instance cast to as a result.</para></param>
        /// <returns><c>1</c> if an instance was able to be returned, <c>0</c> if it was
        /// possible to determine the result but the input instance was not of the correct type,
        /// or <c>-1</c> if an exception was thrown.</returns>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
            )
        {
            try
            {
                // ------------------------------------------ 
                var __result_arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is let through as a successful cast, so a null field can
                // round-trip; the output then holds whatever handle FromObjInstance gives for
                // null.
                if (__result_arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result_arg).ToPointer();
                    return 1; // Null cast to null always succeeds
                }

                // The as operator also accepts subclasses, so a derived response casts with result
                // 1.
                var __result_ext = __result_arg as Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse;
                if (__result_ext != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result_ext).ToPointer();
                    return 1;
                }
                else
                    return 0; // Instance is not of the correct type.

                // ------------------------------------------ 
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0 so the caller can tell a thrown error from a plain type
                // mismatch.
                return -1;
            }
            catch (Exception __py_error)
            {
                ExchangeHost.ReportException(__py_error);
                return -1;
            }
        }

        /// <summary>Cast a native interop object to an external type interop object.</summary>
        /// <param name="arg_0"><para>The instance to cast.</para></param>
        /// <param name="argOut_1"><para>The instance cast to as a result.</para></param>
        /// <returns><c>1</c> if an instance of the correct type was able to be input and returned,
        /// <c>0</c> if it was possible to determine the result but the input instance was not of
        /// the correct type, or <c>-1</c> if an exception was thrown.</returns>
        public unsafe static int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1
            )
        {
            try
            {
                // ------------------------------------------ 
                var __result_arg = GenericMarshaler.ToNotNullInstance(arg_0);
                // Unlike CastTo, null input is not accepted here; ToNotNullInstance is expected to
                // reject it before the type test.
                var __result_ext = __result_arg as Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse;
                if (__result_ext != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result_ext).ToPointer();
                    return 1;
                }
                else
                    return 0; // Instance is not of the correct type.

                // ------------------------------------------ 
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __py_error)
            {
                ExchangeHost.ReportException(__py_error);
                return -1;
            }
        }

        /// <summary>Check whether an interop object casts correctly to this wrappable type.</summary>
        /// <param name="arg_0"><para>The instance to check.</para></param>
        /// <returns><c>1</c> if the instance was confirmed to cast correctly, or <c>0</c> if it
        /// was not confirmed the instance would cast correctly (either <c>null</c> or an instance
        /// of a different <c>Aspose.Finance</c> type).</returns>
        /// <remarks>The input instance must belong to the same AppDomain, and
        /// <strong>must not</strong> be a proxy or remote object.</remarks>
        public static int btp_IsAssignable(
            IntPtr arg_0
            )
        {
            // This check has no try block, so any exception from ToNotNullInstance goes straight
            // to the caller instead of becoming 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>Re-interpret an interop object as a managed proxy object.</summary>
        /// <param name="arg_0"><para>The instance to re-interpret.</para></param>
        /// <param name="argOut_1"><para>The resulting instance.</para></param>
        /// <returns><c>1</c> if the instance was re-interpreted correctly, or <c>0</c> if an
        /// exception was thrown.</returns>
        /// <remarks>The input instance must belong to the same AppDomain, and
        /// <strong>must not</strong> be a proxy or remote object.</remarks>
        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
            )
        {
            try
            {
                // The direct cast below throws on a wrong type, and that throw is turned into the
                // 0 return, so this function has no separate mismatch result.
                var __result_wrapper = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse)__result_wrapper).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __py_error)
            {
                ExchangeHost.ReportException(__py_error);
                return 0;
            }
        }

        /// <summary>Type proxy for <see cref="Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse"/> objects.</summary>
        /// <param name="argOut_0">The <c>System.Type</c> object corresponding to the proxy,
        /// represented as an opaque native object to be passed to other wrapper functions.</param>
        /// <returns><c>1</c> if the <c>System.Type</c> object was output, or <c>0</c> if an
        /// exception as thrown.</returns>
        public unsafe static int btp_TypeOf(
            void** argOut_0
            )
        {
            try
            {
                // typeof cannot fail, so the catch blocks only cover the marshalling of the Type
                // object.
                var __result_obj = typeof(Aspose.Finance.Ofx.WireTransfer.WireCancellationResponse);
                var __result_ptr = GenericMarshaler.FromObjInstance(__result_obj);
                *argOut_0 = __result_ptr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __py_error)
            {
                ExchangeHost.ReportException(__py_error);
                return 0;
            }
        }

        #endregion TypeProxy interface

    }
}
