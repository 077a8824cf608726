using Aspose.Finance.Ofx.WireTransfer;
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

#pragma warning disable 612,618,1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
    /// <summary>A wrappable proxy for <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest"/> objects.</summary>
    public static class WrpCs_WireRequ_E5116849
    {
        /// <summary>Call constructor <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest()"/>.</summary>
        /// <remarks><para>Represents the wire transfer ofx request.</para></remarks>
        public static nint ctor_000_WireRequest()
        {
            // The constructor returns 0 on failure and never lets an exception reach native code.
            try
            {
                // ------------------------------------------ 
                // This constructor supports creation of managed proxies from native code.
                var __result_obj = new Aspose.Finance.Ofx.WireTransfer.WireRequest();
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

        /// <summary>Get the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest.BankAccountFrom"/>.</summary>
        public static nint get_BankAccountFrom(
            IntPtr arg_self
            )
        {
            try
            {
                // ------------------------------------------ 
                var __result_obj = ((WireRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom;
                // BankAccountFrom is returned as an object handle; when the property is unset,
                // whatever FromObjInstance gives for null is passed back.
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

        /// <summary>Set the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest.BankAccountFrom"/>.</summary>
        public static void set_BankAccountFrom(
            IntPtr arg_self,
            IntPtr arg_0
            )
        {
            // The value handle must resolve to Aspose.Finance.Ofx.BankAccount, not to a
            // wire-transfer type, or the cast throws and the error is reported.
            try
            {
                // ------------------------------------------ 
                ((WireRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>Get the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest.WireBeneficiary"/>.</summary>
        public static nint get_WireBeneficiary(
            IntPtr arg_self
            )
        {
            try
            {
                // ------------------------------------------ 
                var __result_obj = ((WireRequest)GenericMarshaler.ToObjInstance(arg_self)).WireBeneficiary;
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

        /// <summary>Set the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest.WireBeneficiary"/>.</summary>
        public static void set_WireBeneficiary(
            IntPtr arg_self,
            IntPtr arg_0
            )
        {
            // A value of the wrong type throws on the cast, which is reported, and WireBeneficiary
            // is not changed.
            try
            {
                // ------------------------------------------ 
                ((WireRequest)GenericMarshaler.ToObjInstance(arg_self)).WireBeneficiary = (Aspose.Finance.Ofx.WireTransfer.WireBeneficiary)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>Get the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest.WireDestinationBank"/>.</summary>
        public static nint get_WireDestinationBank(
            IntPtr arg_self
            )
        {
            try
            {
                // ------------------------------------------ 
                var __result_obj = ((WireRequest)GenericMarshaler.ToObjInstance(arg_self)).WireDestinationBank;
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

        /// <summary>Set the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest.WireDestinationBank"/>.</summary>
        public static void set_WireDestinationBank(
            IntPtr arg_self,
            IntPtr arg_0
            )
        {
            // The property type and the wrapped type have the same name, so the value must be a
            // WireDestinationBank instance, the object this file's sibling proxy wraps.
            try
            {
                // ------------------------------------------ 
                ((WireRequest)GenericMarshaler.ToObjInstance(arg_self)).WireDestinationBank = (Aspose.Finance.Ofx.WireTransfer.WireDestinationBank)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>Get the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest.TransferAmount"/>.</summary>
        public static nint get_TransferAmount(
            IntPtr arg_self
            )
        {
            // TransferAmount is passed as a string, not a number, so no numeric conversion or
            // rounding happens at this boundary.
            try
            {
                // ------------------------------------------ 
                 var __result_str = ((WireRequest)GenericMarshaler.ToObjInstance(arg_self)).TransferAmount;
                IntPtr __result = GenericMarshaler.FromString(__result_str, PyExceptionOrigin.PyInterrupt);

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

        /// <summary>Set the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest.TransferAmount"/>.</summary>
        public unsafe static void set_TransferAmount(
            IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            // The amount text is stored as given; this bridge does not check its format.
            try
            {
                // ------------------------------------------ 
                var __result_arg = GenericMarshaler.ToString(arg_0);
                ((WireRequest)GenericMarshaler.ToObjInstance(arg_self)).TransferAmount = __result_arg;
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

        /// <summary>Get the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest.DueDate"/>.</summary>
        public static nint get_DueDate(
            IntPtr arg_self
            )
        {
            // DueDate crosses the boundary as a string, so the host receives the stored text
            // without any date parsing.
            try
            {
                // ------------------------------------------ 
                 var __result_str = ((WireRequest)GenericMarshaler.ToObjInstance(arg_self)).DueDate;
                IntPtr __result = GenericMarshaler.FromString(__result_str, PyExceptionOrigin.PyInterrupt);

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

        /// <summary>Set the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest.DueDate"/>.</summary>
        public unsafe static void set_DueDate(
            IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            // Any text is accepted here; a malformed date is only caught if the library's own
            // property rejects it.
            try
            {
                // ------------------------------------------ 
                var __result_arg = GenericMarshaler.ToString(arg_0);
                ((WireRequest)GenericMarshaler.ToObjInstance(arg_self)).DueDate = __result_arg;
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

        /// <summary>Get the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest.PaymentInstruction"/>.</summary>
        public static nint get_PaymentInstruction(
            IntPtr arg_self
            )
        {
            // Same string path as the other text getters: an interrupt while building the string
            // ends up in the first catch.
            try
            {
                // ------------------------------------------ 
                 var __result_str = ((WireRequest)GenericMarshaler.ToObjInstance(arg_self)).PaymentInstruction;
                IntPtr __result = GenericMarshaler.FromString(__result_str, PyExceptionOrigin.PyInterrupt);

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

        /// <summary>Set the value of property <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest.PaymentInstruction"/>.</summary>
        public unsafe static void set_PaymentInstruction(
            IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            // The string is converted before self is resolved, so a conversion failure leaves
            // PaymentInstruction unchanged.
            try
            {
                // ------------------------------------------ 
                var __result_arg = GenericMarshaler.ToString(arg_0);
                ((WireRequest)GenericMarshaler.ToObjInstance(arg_self)).PaymentInstruction = __result_arg;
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
            try
            {
                // ------------------------------------------ 
                var __result_arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, matching the other proxies in this namespace.
                if (__result_arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result_arg).ToPointer();
                    return 1; // Null cast to null always succeeds
                }

                var __result_ext = __result_arg as Aspose.Finance.Ofx.WireTransfer.WireRequest;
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
                // Subclasses of WireRequest also satisfy the as test and return 1.
                var __result_ext = __result_arg as Aspose.Finance.Ofx.WireTransfer.WireRequest;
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
            // This check is not wrapped in try, unlike the other TypeProxy functions.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.WireTransfer.WireRequest)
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
                // A wrong type is signalled by the cast below throwing, so the caller gets 0 and a
                // reported error.
                var __result_wrapper = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.WireTransfer.WireRequest)__result_wrapper).ToPointer();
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

        /// <summary>Type proxy for <see cref="Aspose.Finance.Ofx.WireTransfer.WireRequest"/> objects.</summary>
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
                // The Type handle from this function is meant to be passed on to the other wrapper
                // functions.
                var __result_obj = typeof(Aspose.Finance.Ofx.WireTransfer.WireRequest);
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
