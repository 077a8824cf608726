/*
 * Lets a foreign caller create and edit OtherInfo objects through handles. The constructor
 * marshals a new instance out. Getters resolve the handle, cast it to OtherInfo, and return one
 * property, as an int for AssetClass and through FromString for the two strings. Setters convert
 * the value, cast the handle, and assign last, so any exception leaves the property unchanged. The
 * btp_ methods test, cast and describe the OtherInfo type. Interrupt exceptions are dropped
 * silently and others are passed to ExchangeHost.ReportException, so failures reach the caller
 * only as 0 or IntPtr.Zero.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
    public static class WrpCs_OtherInf_1F3A3F16
    {
        
        /// <summary>
        /// Returns the new instance's handle, or IntPtr.Zero when construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_OtherInfo()
        {
            try
            {
                var v0 = new global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo();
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
        /// TypeDescription is read as a string and sent out through FromString. IntPtr.Zero signals
        /// a caught exception.
        /// </summary>
        public static IntPtr get_TypeDescription(IntPtr arg_self)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = ((global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)v0).TypeDescription;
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
        /// The string is converted before the handle is cast. A handle that is not an OtherInfo
        /// throws after the conversion, and nothing is assigned.
        /// </summary>
        public unsafe static void set_TypeDescription(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var v2 = ((global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)v0);
            v2.TypeDescription = v1;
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
        /// Returns AssetClass's underlying int. 0 is also returned after an exception, so it does
        /// not prove the read worked.
        /// </summary>
        public static int get_AssetClass(IntPtr arg_self)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = ((global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)v0).AssetClass;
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
        /// AssetClassEnum is cast from the int without a range check, so 12 is stored as value 12
        /// even if no member matches. The void return carries no status.
        /// </summary>
        public static void set_AssetClass(IntPtr arg_self, int arg_0)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = (global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)arg_0;
                var v2 = ((global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)v0);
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
        /// FIAssetClass is a separate string property from the enum AssetClass and is marshaled
        /// through FromString.
        /// </summary>
        public static IntPtr get_FIAssetClass(IntPtr arg_self)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = ((global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)v0).FIAssetClass;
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
        /// Works like set_TypeDescription, assigning FIAssetClass.
        /// </summary>
        public unsafe static void set_FIAssetClass(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var v2 = ((global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)v0);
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
        /// Returns 1 and a handle in argOut_1 for a null variant or an OtherInfo, 0 for any other
        /// type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the as-cast because as returns null for both null and a
                // mismatch. Testing first lets null succeed instead of returning 0.
                if (v0 == null)
                {
                    var v1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0);
                    *argOut_1 = v1.ToPointer();
                    return 1;
                }
                global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo v2 = v0 as global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo;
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
        /// Uses the same codes as btp_CastTo without the null branch. The as-cast accepts OtherInfo
        /// and any type derived from it.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo v1 = v0 as global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo;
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
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v0 is Aspose.Finance.Ofx.SecuritiesList.OtherInfo))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The reference cast is unchecked. A wrong type throws and is reported with result 0,
        /// while null passes the cast and is marshaled with result 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var v1 = (global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)v0;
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
        /// Returns the handle of the OtherInfo Type object without needing an instance, or 0 after
        /// a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var v0 = typeof(global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo);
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
