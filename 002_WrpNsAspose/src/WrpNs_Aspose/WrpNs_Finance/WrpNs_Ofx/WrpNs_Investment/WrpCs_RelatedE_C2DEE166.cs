/*
 * Converts values of RelatedEnum for native callers: enum values cross the boundary as their int
 * value, while boxed enum objects and System.Type objects cross as handles. The btp_ methods check
 * or unbox the object behind a handle, box an int back into a RelatedEnum, or return the enum's
 * type. Error handling follows the object wrappers: PyInterruptContextException gives the failure
 * code with no report, and other exceptions are reported first.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_RelatedE_C2DEE166
    {
        /// <summary>
        /// Returns 1 and writes the int value to argOut_1 when the variant holds a boxed
        /// RelatedEnum, 0 otherwise, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,int* argOut_1)
        {
            try
            {
                object this_00000 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test needs the boxed type to be RelatedEnum itself, so a boxed plain int
                // or a null value gives 0.
                if(this_00000 is Aspose.Finance.Ofx.Investment.RelatedEnum)
                {
                    Aspose.Finance.Ofx.Investment.RelatedEnum this_00001 = (Aspose.Finance.Ofx.Investment.RelatedEnum)this_00000;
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
        /// Same test on an object handle read with ToNotNullInstance; the inner braces only scope
        /// the locals.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,int* argOut_1)
        {
            try
            {
                {
                    object this_00001 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                    if(this_00001 is Aspose.Finance.Ofx.Investment.RelatedEnum)
                    {
                        Aspose.Finance.Ofx.Investment.RelatedEnum this_00000 = (Aspose.Finance.Ofx.Investment.RelatedEnum)this_00001;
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
        /// Has no try block, so an exception from ToNotNullInstance escapes the method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.RelatedEnum) == false)
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Unboxes the object behind the handle without a type test; a null or incompatible object
        /// makes the cast throw, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((Aspose.Finance.Ofx.Investment.RelatedEnum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Boxes arg_self as a RelatedEnum and returns a handle to the box. Any int is accepted, so
        /// 99 becomes (RelatedEnum)99 whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Finance.Ofx.Investment.RelatedEnum)arg_self))).ToPointer();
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
        /// Returns a handle to typeof(RelatedEnum); no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.RelatedEnum)).ToPointer();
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
        /// Boxing and then calling GetType always yields typeof(RelatedEnum) whatever arg_self is,
        /// so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((object)((Aspose.Finance.Ofx.Investment.RelatedEnum)arg_self)).GetType())).ToPointer();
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
