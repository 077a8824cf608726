/*
 * Lets a foreign caller create and edit OptionInfo objects through handles. The constructor
 * marshals a new instance out with FromNotNullInstance. Each getter resolves the handle with
 * ToObjInstance, casts it to OptionInfo, reads one property and marshals the value back: enums as
 * their int, strings through FromString, and SecurityId through FromObjInstance. Setters convert
 * the incoming value, cast the handle, and assign last, so a failure at any earlier step leaves
 * the property unchanged. The btp_ methods test, cast and describe the type. Interrupt exceptions
 * are swallowed and other exceptions go to ExchangeHost.ReportException, so callers see only a
 * zero result or IntPtr.Zero.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
    public static class WrpCs_OptionIn_402871ED
    {
        
        /// <summary>
        /// Returns the new object's handle, or IntPtr.Zero if construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_OptionInfo()
        {
            try
            {
                var v0 = new global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo();
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(v0);
                return v1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v2)
            {
                return IntPtr.Zero;
            }
            catch (Exception v3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v3);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the enum's underlying int. A caught exception also returns 0, so 0 alone does
        /// not show whether the read succeeded.
        /// </summary>
        public static int get_OptionType(IntPtr arg_self)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0).OptionType;
                return (int)v1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v2)
            {
                return 0;
            }
            catch (Exception v3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v3);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to OptionTypeEnum with no range check, so 7 is stored as enum value 7
        /// whether or not it names a member. The method returns void, so the caller gets no status
        /// back. An interrupt is swallowed without a report.
        /// </summary>
        public static void set_OptionType(IntPtr arg_self, int arg_0)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The value is converted before the handle is cast. A handle that is not an
                // OptionInfo throws on the next line, after this conversion has already run.
                var v1 = (global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum)arg_0;
                var v2 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0);
            v2.OptionType = v1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
            }
        }
        
        /// <summary>
        /// StrikePrice is a string on the object. It leaves through FromString, and IntPtr.Zero
        /// marks a caught exception.
        /// </summary>
        public static IntPtr get_StrikePrice(IntPtr arg_self)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0).StrikePrice;
                var v2 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(v1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return v2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
                return IntPtr.Zero;
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The string is read through GenericMarshaler.ToString before the handle is cast. Any
        /// exception from either step stops the assignment and is either swallowed (interrupt) or
        /// reported.
        /// </summary>
        public unsafe static void set_StrikePrice(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var v2 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0);
            v2.StrikePrice = v1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
            }
        }
        
        /// <summary>
        /// Works like get_StrikePrice, for the ExpireDate string.
        /// </summary>
        public static IntPtr get_ExpireDate(IntPtr arg_self)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0).ExpireDate;
                var v2 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(v1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return v2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
                return IntPtr.Zero;
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Works like set_StrikePrice, for ExpireDate.
        /// </summary>
        public unsafe static void set_ExpireDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var v2 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0);
            v2.ExpireDate = v1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
            }
        }
        
        /// <summary>
        /// Works like get_StrikePrice, for the SharePerContract string.
        /// </summary>
        public static IntPtr get_SharePerContract(IntPtr arg_self)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0).SharePerContract;
                var v2 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(v1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return v2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
                return IntPtr.Zero;
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Works like set_StrikePrice, for SharePerContract.
        /// </summary>
        public unsafe static void set_SharePerContract(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var v2 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0);
            v2.SharePerContract = v1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
            }
        }
        
        /// <summary>
        /// SecurityId is an object, so it is marshaled with FromObjInstance rather than FromString.
        /// </summary>
        public static IntPtr get_SecurityId(IntPtr arg_self)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0).SecurityId;
                var v2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v1);
                return v2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
                return IntPtr.Zero;
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Both handles are resolved before either cast. The cast to SecurityId is a reference
        /// cast, so a null value passes it unchanged, while an object of another type throws and is
        /// reported.
        /// </summary>
        public static void set_SecurityId(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var v2 = (global::Aspose.Finance.Ofx.SecurityId)v1;
                var v3 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0);
            v3.SecurityId = v2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v4)
            {
            }
            catch (Exception v5)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v5);
            }
        }
        
        /// <summary>
        /// Returns AssetClass as its int. As with get_OptionType, 0 is also the failure result.
        /// </summary>
        public static int get_AssetClass(IntPtr arg_self)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0).AssetClass;
                return (int)v1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v2)
            {
                return 0;
            }
            catch (Exception v3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v3);
                return 0;
            }
        }
        
        /// <summary>
        /// Like set_OptionType, the int reaches AssetClassEnum without a range check.
        /// </summary>
        public static void set_AssetClass(IntPtr arg_self, int arg_0)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = (global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)arg_0;
                var v2 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0);
            v2.AssetClass = v1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
            }
        }
        
        /// <summary>
        /// FIAssetClass is a string, unlike the enum-typed AssetClass, so it goes through
        /// FromString.
        /// </summary>
        public static IntPtr get_FIAssetClass(IntPtr arg_self)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0).FIAssetClass;
                var v2 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(v1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return v2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
                return IntPtr.Zero;
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
                return IntPtr.Zero;
            }
        }
        
        public unsafe static void set_FIAssetClass(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var v2 = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0);
            v2.FIAssetClass = v1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant is null or an OptionInfo. Returns 0
        /// for any other type and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked before the as-cast because as yields null both for null input
                // and for a mismatch. Testing first keeps null a success instead of a 0.
                if (v0 == null)
                {
                    var v1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0);
                    *argOut_1 = v1.ToPointer();
                    return 1;
                }
                global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo v2 = v0 as global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo;
                if (v2 != null)
                {
                    var v4 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v2);
                    *argOut_1 = v4.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v5)
            {
                return -1;
            }
            catch (Exception v6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v6);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same codes as btp_CastTo but has no null branch, because the handle goes
        /// through ToNotNullInstance. The as-cast accepts OptionInfo or any type derived from it.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo v1 = v0 as global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo;
                if (v1 != null)
                {
                    var v2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v1);
                    *argOut_1 = v2.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v5)
            {
                return -1;
            }
            catch (Exception v6)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v6);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v0 is Aspose.Finance.Ofx.SecuritiesList.OptionInfo))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without testing. A differently typed object throws InvalidCastException, which is
        /// reported and yields 0. A null reference passes the reference cast and is marshaled as
        /// null with result 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var v1 = (global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)v0;
                var v2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v1);
                *argOut_1 = v2.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
                return 0;
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no instance and returns the handle of the OptionInfo Type object, or 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var v0 = typeof(global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo);
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0);
                *argOut_0 = v1.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v2)
            {
                return 0;
            }
            catch (Exception v3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v3);
                return 0;
            }
        }
    }
}
