using Aspose.Finance.Ofx.WireTransfer;
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

#pragma warning disable 612,618,1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
    /// <summary>A wrappable proxy for <see cref="Aspose.Finance.Ofx.WireTransfer.WireDestinationBank"/> objects.</summary>
    public static class WrpCs_WireDest_0E59AED5
    {
        /// <summary>Call constructor <see cref="Aspose.Finance.Ofx.WireTransfer.WireDestinationBank()"/>.</summary>
        /// <remarks><para>Represents destination bank used in a wire transfer ofx request.</para></remarks>
        public static nint ctor_000_WireDestinationBank()
        {
            // Same contract as the other constructors: 0 means failure, and any exception other
            // than an interrupt is reported to the host first.
            try
            {
                // ------------------------------------------ 
                // This constructor supports creation of managed proxies from native code.
                var __result_obj = new Aspose.Finance.Ofx.WireTransfer.WireDestinationBank();
                IntPtr __result = GenericMarshaler.FromNotNullInstance(__result_obj);
                // ------------------------------------------ 
                return __result;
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

        /// <summary>Get the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireDestinationBank.ExtBankDescription"/>.</summary>
        public static nint get_ExtBankDescription(
            IntPtr arg_self
            )
        {
            try
            {
                // ------------------------------------------ 
                var __result_obj = ((WireDestinationBank)GenericMarshaler.ToObjInstance(arg_self)).ExtBankDescription;
                // ExtBankDescription is an object, so it goes through FromObjInstance, which also
                // has to handle an unset (null) value.
                IntPtr __result = GenericMarshaler.FromObjInstance(__result_obj);
                // ------------------------------------------ 
                return __result;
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

        /// <summary>Set the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireDestinationBank.ExtBankDescription"/>.</summary>
        public static void set_ExtBankDescription(
            IntPtr arg_self,
            IntPtr arg_0
            )
        {
            // The incoming handle is cast straight to ExtBankDescription, so a handle of another
            // type throws InvalidCastException, which is reported, and the property is left as it
            // was.
            try
            {
                // ------------------------------------------ 
                ((WireDestinationBank)GenericMarshaler.ToObjInstance(arg_self)).ExtBankDescription = (Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)GenericMarshaler.ToObjInstance(arg_0);
                // ------------------------------------------ 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_error)
            {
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
            // Returns 1 for null or a WireDestinationBank, 0 for any other type, and -1 if an
            // exception is thrown.
            try
            {
                // ------------------------------------------ 
                var __result_arg = GenericMarshaler.ToVarInstance(arg_0);
                if (__result_arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result_arg).ToPointer();
                    return 1; // Null cast to null always succeeds
                }

                // Subclasses of WireDestinationBank also pass this test.
                var __result_ext = __result_arg as Aspose.Finance.Ofx.WireTransfer.WireDestinationBank;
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
                // The type test runs only after the handle has been resolved to a non-null object.
                var __result_ext = __result_arg as Aspose.Finance.Ofx.WireTransfer.WireDestinationBank;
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
            // An exception here is not caught, so it reaches the caller instead of producing 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.WireTransfer.WireDestinationBank)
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
                // A wrong type makes the cast on the next line throw, which is reported and gives
                // 0.
                var __result_wrapper = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.WireTransfer.WireDestinationBank)__result_wrapper).ToPointer();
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

        /// <summary>Type proxy for <see cref="Aspose.Finance.Ofx.WireTransfer.WireDestinationBank"/> objects.</summary>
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
                var __result_obj = typeof(Aspose.Finance.Ofx.WireTransfer.WireDestinationBank);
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
