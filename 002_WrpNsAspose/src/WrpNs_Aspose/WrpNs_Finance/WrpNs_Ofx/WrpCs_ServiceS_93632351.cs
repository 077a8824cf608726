/*
 * Carries ServiceStatusEnum values between the interop layer, which holds them as int, and managed
 * boxed objects. Its btp_ helpers extract the int from a marshaled object, wrap an int as an enum
 * object, test assignability, reinterpret objects and supply the enum's Type. Every helper except
 * btp_IsAssignable contains its own exceptions: interrupts pass silently, others are reported to
 * ExchangeHost, and a numeric status tells the caller what happened.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_ServiceS_93632351
    {
        
        // static type-parameter conversions
        
        static unsafe public int btp_CastTo
        (
            VariantArg* arg_0
            , int* argOut_1
        )
        {
            // btp_CastTo stores the integer form of a ServiceStatusEnum in argOut_1 and returns 1.
            // Any other content, including null, returns 0 without writing. An exception returns
            // -1.
            try
            {
                var arg_0_ = GenericMarshaler.ToVarInstance(arg_0);

                {
                    if (arg_0_ is Aspose.Finance.Ofx.ServiceStatusEnum reInterpreted)
                    {
                        *argOut_1 = (int)reInterpreted;
                        return 1;
                    }

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        static unsafe public int btp_CastAs
        (
            IntPtr arg_0
            , int* argOut_1
        )
        {
            // btp_CastAs works like btp_CastTo, but starts from a handle resolved with
            // ToNotNullInstance, and its 1, 0 and -1 results mean the same.
            try
            {
                var arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    if (arg_0_ is Aspose.Finance.Ofx.ServiceStatusEnum reInterpreted)
                    {
                        *argOut_1 = (int)reInterpreted;
                        return 1;
                    }

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        static public int btp_IsAssignable
        (
            IntPtr arg_0
        )
        {
            // This method has no try block, so an exception thrown while resolving the handle
            // reaches the caller unreported.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.ServiceStatusEnum) ? 1 : 0;
        }

        static unsafe public int btp_ReInterpretObj
        (
            IntPtr arg_0
            , int* argOut_1
        )
        {
            // The unboxing cast is unchecked: a mismatched or null object throws, and the catch
            // returns 0, the same code as an interrupt.
            try
            {
                *argOut_1 = (int)(Aspose.Finance.Ofx.ServiceStatusEnum)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        static unsafe public int btp_AsUniEnum
        (
            int arg_self
            , void** argOut_0
        )
        {
            // btp_AsUniEnum turns any int into a boxed ServiceStatusEnum, because C# enum casts do
            // not reject undeclared values. For example, arg_self 42 gives an object holding 42
            // whether or not a member has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (Aspose.Finance.Ofx.ServiceStatusEnum)arg_self
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        static unsafe public int btp_TypeOf
        (
            void** argOut_0
        )
        {
            // Supplies a handle to typeof(ServiceStatusEnum) and returns 1; returns 0 when an
            // exception was caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.ServiceStatusEnum)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        static unsafe public int btp_GetType
        (
            int arg_self
            , void** argOut_0
        )
        {
            // A boxed enum reports its own enum type from GetType, so every arg_self gives the
            // same result as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.ServiceStatusEnum)arg_self).GetType()
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
