/*
 * Converts values of RestrictionEnum for native callers in the same way the RelatedEnum wrapper
 * does: enum values travel as ints, while boxed values and the System.Type object travel as
 * handles. The methods test or unbox the object behind a handle, box an int into a
 * RestrictionEnum, or report the enum's type. A PyInterruptContextException returns the failure
 * code directly, and other exceptions go to ExchangeHost.ReportException before it.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_Restrict_310D67A8
    {
        /// <summary>
        /// Writes the int value to argOut_1 and returns 1 when the variant holds a boxed
        /// RestrictionEnum; otherwise returns 0, or -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,int* argOut_1)
        {
            try
            {
                object this_00000 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a box whose type is RestrictionEnum matches; a boxed int with the same
                // number, or null, returns 0.
                if(this_00000 is Aspose.Finance.Ofx.Investment.RestrictionEnum)
                {
                    Aspose.Finance.Ofx.Investment.RestrictionEnum this_00001 = (Aspose.Finance.Ofx.Investment.RestrictionEnum)this_00000;
                    *argOut_1 = ((int)this_00001);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return -1;
            }
        }


        /// <summary>
        /// Applies the same check to an object handle read with ToNotNullInstance, with the same 1,
        /// 0 and -1 results.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,int* argOut_1)
        {
            try
            {
                {
                    object this_00001 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                    if(this_00001 is Aspose.Finance.Ofx.Investment.RestrictionEnum)
                    {
                        Aspose.Finance.Ofx.Investment.RestrictionEnum this_00000 = (Aspose.Finance.Ofx.Investment.RestrictionEnum)this_00001;
                        *argOut_1 = ((int)this_00000);
                        return 1;
                    }
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 only for a boxed RestrictionEnum; without a try block, exceptions from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.RestrictionEnum) == false)
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// The unboxing cast runs without a prior type test, so a null or incompatible object
        /// throws, is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((Aspose.Finance.Ofx.Investment.RestrictionEnum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Boxes any int as a RestrictionEnum without range checks and writes a handle to the box,
        /// e.g. -1 gives (RestrictionEnum)(-1).
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Finance.Ofx.Investment.RestrictionEnum)arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(RestrictionEnum) and returns 1, or 0 if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.RestrictionEnum)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }


        /// <summary>
        /// The boxed value's GetType is always typeof(RestrictionEnum), so every arg_self produces
        /// the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((object)((Aspose.Finance.Ofx.Investment.RestrictionEnum)arg_self)).GetType())).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __wrp_ex_00001)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex_00001);
                return 0;
            }
        }
    }
}
