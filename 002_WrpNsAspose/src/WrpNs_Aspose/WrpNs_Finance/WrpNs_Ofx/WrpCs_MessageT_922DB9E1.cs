/*
 * Exposes the managed OFX message-type class to an unmanaged caller through nint handles and raw
 * out pointers. ctor_000_MessageType creates an instance and returns its handle. The btp_ helpers
 * then test, cast, reinterpret or describe objects of this type. The cast helpers use 1 for
 * success, 0 for a type mismatch and -1 for an exception; btp_ReInterpretObj and btp_TypeOf use
 * only 1 and 0.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
    {
        using WrpCs_MessageType_250872DA = Aspose.Finance.Ofx.MessageType;

    public static class WrpCs_MessageT_922DB9E1
        {
            /// <summary>
            /// Returns the handle from FromNotNullInstance for a fresh instance, or 0 if
            /// construction throws; non-interrupt exceptions are reported first.
            /// </summary>
            public static nint ctor_000_MessageType()
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.MessageType());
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
                // The variant is converted with ToVarInstance, then filtered by null and by type.
                // -1 means an exception occurred rather than a type mismatch.
                try
                {
                    object obj_0 = (GenericMarshaler.ToVarInstance(arg_0));
                    {
                        // Null is accepted here and reported as success (1), with FromObjInstance
                        // given the null value.
                        if(obj_0 == null)
                        {
                            *argOut_1 = (GenericMarshaler.FromObjInstance((object)obj_0)).ToPointer();
                            return 1;
                        }
                        WrpCs_MessageType_250872DA obj_3 = (obj_0 as WrpCs_MessageType_250872DA);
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
                // The handle is converted with ToNotNullInstance and filtered with 'as', so
                // another type returns 0 rather than throwing.
                try
                {
                    WrpCs_MessageType_250872DA obj_2 = ((GenericMarshaler.ToNotNullInstance((nint)arg_0)) as WrpCs_MessageType_250872DA);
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
            /// No exception handling: a failure inside ToNotNullInstance reaches the caller instead
            /// of producing 0.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                object obj_0 = (GenericMarshaler.ToNotNullInstance((nint)arg_0));
                if(!(obj_0 is WrpCs_MessageType_250872DA))
                {
                    return 0;
                }
                return 1;
            }
            
            /// <param name="argOut_1">Must not be a Null pointer</param>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
                // Casts without checking first. A wrong type throws, is reported, and returns 0,
                // which matches the interrupt result.
                try
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((object)((WrpCs_MessageType_250872DA)(GenericMarshaler.ToObjInstance((nint)arg_0))))).ToPointer();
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
                // Needs no instance; writes the Type object from typeof through argOut_0.
                try
                {
                    *argOut_0 = (GenericMarshaler.FromObjInstance((object)typeof(WrpCs_MessageType_250872DA))).ToPointer();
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
