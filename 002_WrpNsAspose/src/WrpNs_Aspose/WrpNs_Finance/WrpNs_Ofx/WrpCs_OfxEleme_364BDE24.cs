/*
 * Exposes the managed OFX element-type class to an unmanaged caller through nint handles.
 * ctor_000_OfxElementType returns a handle to a new instance. Four string properties — TagName,
 * Name, TagType and TagValue — are read and written by casting that handle back with
 * ToObjInstance. The getters convert strings with GenericMarshaler.FromString; the setters convert
 * incoming PyStringArg pointers with GenericMarshaler.ToString. The btp_ helpers follow the same
 * cast, test, reinterpret and typeof scheme, with 1/0/-1 status codes.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
    {
        using WrpCs_OfxElementType_EFC236D9 = Aspose.Finance.Ofx.OfxElementType;
        using WrpCs_String_FBCCDBDC = System.String;

    public static class WrpCs_OfxEleme_364BDE24
        {
            /// <summary>
            /// Returns 0 if constructing or wrapping the new instance throws; interrupts are not
            /// reported, other exceptions are.
            /// </summary>
            public static nint ctor_000_OfxElementType()
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.OfxElementType());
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
            /// <summary>
            /// Getter pattern shared by all four string properties. A handle to another type makes
            /// the cast throw, which is reported, and the getter returns 0.
            /// </summary>
            public static nint get_TagName(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString((((WrpCs_OfxElementType_EFC236D9)(GenericMarshaler.ToObjInstance((nint)arg_self)))).TagName, PyExceptionOrigin.PyInterrupt);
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
            /// <summary>
            /// Setter pattern shared by all four properties. The return type is void, so the only
            /// trace of a failure is ExchangeHost.ReportException, and interrupts leave no trace.
            /// </summary>
            public static unsafe void set_TagName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    ((WrpCs_OfxElementType_EFC236D9)(GenericMarshaler.ToObjInstance((nint)arg_self))).TagName = (WrpCs_String_FBCCDBDC)GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Same string getter pattern, reading the Name property.
            /// </summary>
            public static nint get_Name(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString((((WrpCs_OfxElementType_EFC236D9)(GenericMarshaler.ToObjInstance((nint)arg_self)))).Name, PyExceptionOrigin.PyInterrupt);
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
            /// <summary>
            /// Same setter pattern, writing Name from the converted PyStringArg.
            /// </summary>
            public static unsafe void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    ((WrpCs_OfxElementType_EFC236D9)(GenericMarshaler.ToObjInstance((nint)arg_self))).Name = (WrpCs_String_FBCCDBDC)GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Same getter pattern for TagType, which is a string property here, not an enum.
            /// </summary>
            public static nint get_TagType(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString((((WrpCs_OfxElementType_EFC236D9)(GenericMarshaler.ToObjInstance((nint)arg_self)))).TagType, PyExceptionOrigin.PyInterrupt);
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
            /// <summary>
            /// Same setter pattern for TagType; any string is accepted as given.
            /// </summary>
            public static unsafe void set_TagType(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    ((WrpCs_OfxElementType_EFC236D9)(GenericMarshaler.ToObjInstance((nint)arg_self))).TagType = (WrpCs_String_FBCCDBDC)GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Same getter pattern for TagValue.
            /// </summary>
            public static nint get_TagValue(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString((((WrpCs_OfxElementType_EFC236D9)(GenericMarshaler.ToObjInstance((nint)arg_self)))).TagValue, PyExceptionOrigin.PyInterrupt);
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
            /// <summary>
            /// Same setter pattern for TagValue. The value is stored as whatever ToString returns
            /// for the argument.
            /// </summary>
            public static unsafe void set_TagValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    ((WrpCs_OfxElementType_EFC236D9)(GenericMarshaler.ToObjInstance((nint)arg_self))).TagValue = (WrpCs_String_FBCCDBDC)GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            /// <param name="arg_0">Must not be a Null pointer</param>
            /// <param name="argOut_1">Must not be a Null pointer</param>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                // Returns 1 for a successful cast or a null variant, 0 for another type, and -1
                // when an exception is caught.
                try
                {
                    object obj_0 = (GenericMarshaler.ToVarInstance(arg_0));
                    {
                        // A null variant is treated as castable and reported as success, with the
                        // null value passed to FromObjInstance.
                        if(obj_0 == null)
                        {
                            *argOut_1 = (GenericMarshaler.FromObjInstance((object)obj_0)).ToPointer();
                            return 1;
                        }
                        WrpCs_OfxElementType_EFC236D9 obj_3 = (obj_0 as WrpCs_OfxElementType_EFC236D9);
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
                    // Uses ToNotNullInstance with no null branch. The 'as' cast turns any other
                    // type into a 0 result without throwing.
                    WrpCs_OfxElementType_EFC236D9 obj_2 = ((GenericMarshaler.ToNotNullInstance((nint)arg_0)) as WrpCs_OfxElementType_EFC236D9);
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
            /// Returns 1 only for an element-type object. There is no try block, so exceptions
            /// propagate.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                object obj_0 = (GenericMarshaler.ToNotNullInstance((nint)arg_0));
                if(!(obj_0 is WrpCs_OfxElementType_EFC236D9))
                {
                    return 0;
                }
                return 1;
            }
            
            /// <param name="argOut_1">Must not be a Null pointer</param>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
                // Unchecked cast: a wrong type throws, is reported, and returns 0, so 0 here
                // covers both mismatch and interrupt.
                try
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((object)((WrpCs_OfxElementType_EFC236D9)(GenericMarshaler.ToObjInstance((nint)arg_0))))).ToPointer();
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
                // Writes the element type's Type object from typeof and returns 1, or returns 0 on
                // an exception.
                try
                {
                    *argOut_0 = (GenericMarshaler.FromObjInstance((object)typeof(WrpCs_OfxElementType_EFC236D9))).ToPointer();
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
