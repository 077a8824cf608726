/*
 * Makes Aspose.Finance.Ofx.LoadOptions constructible and type-checkable from outside .NET; no
 * property accessors are exposed here. The constructor wrapper returns a handle, and the btp_
 * helpers test or convert handles and variants against LoadOptions, writing the result through an
 * out pointer. All wrappers except btp_IsAssignable catch exceptions and return a default or
 * status value, reporting all but PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    #pragma warning disable CS1591
    #pragma warning disable CS0169

    using System;
    using Aspose.WrpGen.Interop;

    using NativeInt = System.IntPtr;
    using ffi_bool = System.Byte; // C# 'bool' is 4-byte wide


    public static class WrpCs_LoadOpti_77097B15
    {
        #region LoadOptions::.ctor()

        /// <summary>
        /// Returns a handle to a LoadOptions created with its parameterless constructor. Zero means
        /// an exception was caught.
        /// </summary>
        public static NativeInt ctor_000_LoadOptions()
        {
            try
            {
                var instance = new Aspose.Finance.Ofx.LoadOptions();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return default(NativeInt);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(NativeInt);
            }
        }
        #endregion

        #region LoadOptions::btp_CastTo(VariantArg*, out void*)

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant holds null or a LoadOptions, including a
        /// subclass. Returns 0 with argOut_1 untouched for any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast. The null still goes through
                // FromObjInstance, so the caller gets an output handle and status 1.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                if (src is Aspose.Finance.Ofx.LoadOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.LoadOptions)src).ToPointer();
                    return 1;
                }
                return 0;
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region LoadOptions::btp_CastAs(NativeInt, out void*)

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so unlike
        /// btp_CastTo there is no null branch. Otherwise the statuses are the same.
        /// </summary>
        public static unsafe int btp_CastAs(NativeInt arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is Aspose.Finance.Ofx.LoadOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.LoadOptions)src).ToPointer();
                    return 1;
                }
                return 0;
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region LoadOptions::btp_IsAssignable(NativeInt)

        /// <summary>
        /// Reports only whether the handle's object is a LoadOptions, as 1 or 0. Exceptions from
        /// resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(NativeInt arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.LoadOptions))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region LoadOptions::btp_ReInterpretObj(NativeInt, out void*)

        /// <summary>
        /// Casts without checking first. A mismatched handle throws, is reported, and returns 0;
        /// success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(NativeInt arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.LoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        #region btp_TypeOf(out void*)
        /// <summary>
        /// Writes a handle to typeof(LoadOptions) into argOut_0 and returns 1, or returns 0 if that
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.LoadOptions)).ToPointer();
                return 1;
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
