/*
 * Converts between Aspose.Finance.Ofx.Investment.SubAccountEnum and the plain int the host uses
 * for it. Enum values leave as their underlying int, the same mapping the Split wrapper's
 * SubAccountSecurity and SubAccountFund getters return, while btp_AsUniEnum wraps an int back into
 * a handle to a boxed enum value. The cast methods return 1 after writing the output, 0 when there
 * is no match and -1 on exception; the remaining methods return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SubAccou_989E23B9
    {
        /// <summary>
        /// Reads a variant and, if it holds a SubAccountEnum, writes its int value to argOut_1; a
        /// null variant or any other type yields 0 with the output untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                
                if (varInst is Aspose.Finance.Ofx.Investment.SubAccountEnum asSpHoldFundEnumTypedVal)
                {
                    var retVal = (int) asSpHoldFundEnumTypedVal;
                                        
                    *argOut_1 = retVal;
                    return 1;
                }
                
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo, but for an object handle unwrapped through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            
                if (obj is Aspose.Finance.Ofx.Investment.SubAccountEnum asSpHoldFundEnumTypedVal)
                {
                    var retVal = (int) asSpHoldFundEnumTypedVal;
                    *argOut_1 = retVal;
                    return 1;
                }
            
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the handle wraps a SubAccountEnum; there is no try block, so
        /// exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);   
            return obj is Aspose.Finance.Ofx.Investment.SubAccountEnum ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast is unconditional; anything that cannot be unboxed as SubAccountEnum
        /// throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Finance.Ofx.Investment.SubAccountEnum)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }   
        }

        /// <summary>
        /// Any int is accepted, since the enum cast is unchecked: 99 becomes a boxed
        /// (SubAccountEnum)99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_self).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the SubAccountEnum Type object and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.SubAccountEnum)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }            
        }

        /// <summary>
        /// Boxing an int cast to the enum gives a value whose GetType is SubAccountEnum for every
        /// arg_self, so this writes the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_self).GetType()).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }   
        }
    }
}
