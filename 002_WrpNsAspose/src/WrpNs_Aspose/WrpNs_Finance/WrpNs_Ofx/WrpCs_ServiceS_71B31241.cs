/*
 * Converts ServiceStatus2Enum values across the interop boundary, where they travel as plain int
 * values. The btp_ helpers unbox a marshaled object into an int, box an int back into a marshaled
 * enum object, test and reinterpret objects, and report the enum's Type. Except for
 * btp_IsAssignable, each helper catches interrupts silently and reports other exceptions to
 * ExchangeHost, returning a status code instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_ServiceS_71B31241
    {
        
        // static type-parameter conversions
        
        static unsafe public int btp_CastTo
        (
            VariantArg* arg_0
            , int* argOut_1
        )
        {
            // btp_CastTo writes the enum's integer value to argOut_1 and returns 1 only when the
            // variant holds a ServiceStatus2Enum. A null variant fails the is test and returns 0,
            // unlike in the class wrappers above. A result of -1 signals an exception.
            try
            {
                var arg_0_ = GenericMarshaler.ToVarInstance(arg_0);

                {
                    if (arg_0_ is Aspose.Finance.Ofx.ServiceStatus2Enum reInterpreted)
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
            // Uses the same result codes as btp_CastTo, but takes a non-null handle read through
            // ToNotNullInstance.
            try
            {
                var arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    if (arg_0_ is Aspose.Finance.Ofx.ServiceStatus2Enum reInterpreted)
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
            // Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.ServiceStatus2Enum) ? 1 : 0;
        }

        static unsafe public int btp_ReInterpretObj
        (
            IntPtr arg_0
            , int* argOut_1
        )
        {
            // Unboxes without a type test: an object of the wrong type, or null, makes the
            // unboxing throw, and both catches map that to 0.
            try
            {
                *argOut_1 = (int)(Aspose.Finance.Ofx.ServiceStatus2Enum)GenericMarshaler.ToObjInstance(arg_0);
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
            // btp_AsUniEnum boxes an int as ServiceStatus2Enum without a range check, since an
            // explicit enum cast does not verify that the value names a member. For example,
            // arg_self 42 produces an enum object holding 42 even if no member has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (Aspose.Finance.Ofx.ServiceStatus2Enum)arg_self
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
            // Returns a handle to typeof(ServiceStatus2Enum) with 1; returns 0 on a caught
            // exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.ServiceStatus2Enum)).ToPointer();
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
            // GetType on the boxed value gives the enum type itself for whatever int is passed, so
            // the result matches btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.ServiceStatus2Enum)arg_self).GetType()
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
