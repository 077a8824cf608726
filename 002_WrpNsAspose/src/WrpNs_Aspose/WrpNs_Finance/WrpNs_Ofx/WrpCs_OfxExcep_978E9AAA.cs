/*
 * Exposes the managed OFX exception type to an unmanaged caller through nint handles. The Code
 * property is available through get_Code, and objects of this type can be tested, cast,
 * reinterpret and described through the btp_ helpers. There is no constructor entry point; handles
 * come from elsewhere, such as the cast helpers applied to an existing object.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
    {
        using WrpCs_OfxException_54A5C73A = Aspose.Finance.Ofx.OfxException;
        using WrpSz_Int32_591BA3C3 = System.Int32;

    public static class WrpCs_OfxExcep_978E9AAA
        {
            /// <summary>
            /// Reads Code from the exception object behind arg_self and returns it as Int32.
            /// </summary>
            public static int get_Code(nint arg_self)
            {
                try
                {
                    // On any failure the method returns 0, so a caller cannot tell a Code of 0
                    // from a failed read without checking for a reported exception.
                    return (WrpSz_Int32_591BA3C3)((((WrpCs_OfxException_54A5C73A)(GenericMarshaler.ToObjInstance((nint)arg_self)))).Code);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            /// <param name="arg_0">Must not be a Null pointer</param>
            /// <param name="argOut_1">Must not be a Null pointer</param>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                // Returns 1 when the variant is null or holds this exception type, 0 for other
                // types, and -1 when an exception is caught during the conversion itself.
                try
                {
                    object obj_0 = (GenericMarshaler.ToVarInstance(arg_0));
                    {
                        // Null is treated as a successful cast and passed through FromObjInstance,
                        // giving 1.
                        if(obj_0 == null)
                        {
                            *argOut_1 = (GenericMarshaler.FromObjInstance((object)obj_0)).ToPointer();
                            return 1;
                        }
                        WrpCs_OfxException_54A5C73A obj_3 = (obj_0 as WrpCs_OfxException_54A5C73A);
                        if((object)(obj_3) != null)
                        {
                            *argOut_1 = (GenericMarshaler.FromObjInstance((object)obj_3)).ToPointer();
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
            
            /// <param name="argOut_1">Must not be a Null pointer</param>
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
            {
                try
                {
                    // Non-null handle path: another type yields 0 through the 'as' cast;
                    // exceptions yield -1.
                    WrpCs_OfxException_54A5C73A obj_2 = ((GenericMarshaler.ToNotNullInstance((nint)arg_0)) as WrpCs_OfxException_54A5C73A);
                    {
                        if((object)(obj_2) != null)
                        {
                            *argOut_1 = (GenericMarshaler.FromObjInstance((object)obj_2)).ToPointer();
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
            /// <summary>
            /// No try block, so exceptions from ToNotNullInstance reach the caller. Returns 1 only
            /// for this exception type.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                object obj_0 = (GenericMarshaler.ToNotNullInstance((nint)arg_0));
                if(!(obj_0 is WrpCs_OfxException_54A5C73A))
                {
                    return 0;
                }
                return 1;
            }
            
            /// <param name="argOut_1">Must not be a Null pointer</param>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
                // Direct cast. A mismatched handle throws InvalidCastException, which is reported
                // and gives 0, the same code used for interrupts.
                try
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((object)((WrpCs_OfxException_54A5C73A)(GenericMarshaler.ToObjInstance((nint)arg_0))))).ToPointer();
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            
            /// <param name="argOut_0">Must not be a Null pointer</param>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // Writes the Type object obtained with typeof and returns 1, or 0 if wrapping it
                // throws.
                try
                {
                    *argOut_0 = (GenericMarshaler.FromObjInstance((object)typeof(WrpCs_OfxException_54A5C73A))).ToPointer();
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }
