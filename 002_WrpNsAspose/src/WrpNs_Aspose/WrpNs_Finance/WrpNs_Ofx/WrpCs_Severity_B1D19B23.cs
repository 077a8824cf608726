/*
 * Bridges SeverityEnum between its int form on the interop side and a boxed managed value. The
 * btp_ helpers read the int out of a marshaled object, box an int as SeverityEnum, test and
 * reinterpret objects, and return the enum's Type. All helpers but btp_IsAssignable catch their
 * own exceptions: interrupts without a report, others reported to ExchangeHost. The outcome
 * reaches the caller only as an int status code.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Severity_B1D19B23
    {
        
        // static type-parameter conversions
        
        static unsafe public int btp_CastTo
        (
            VariantArg* arg_0
            , int* argOut_1
        )
        {
            // btp_CastTo returns 1 and writes the integer value to argOut_1 only when the variant
            // holds a SeverityEnum. A null or other value gives 0 and leaves argOut_1 alone, and
            // -1 marks an exception.
            try
            {
                var arg_0_ = GenericMarshaler.ToVarInstance(arg_0);

                {
                    if (arg_0_ is Aspose.Finance.Ofx.SeverityEnum reInterpreted)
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
            // btp_CastAs is the handle-based counterpart of btp_CastTo: it resolves the object
            // with ToNotNullInstance, then returns 1, 0 or -1 in the same way.
            try
            {
                var arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    if (arg_0_ is Aspose.Finance.Ofx.SeverityEnum reInterpreted)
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
            // No try here; any exception from ToNotNullInstance propagates to the caller instead
            // of becoming a code.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SeverityEnum) ? 1 : 0;
        }

        static unsafe public int btp_ReInterpretObj
        (
            IntPtr arg_0
            , int* argOut_1
        )
        {
            // Unboxes directly, so an object of another type, or null, throws. Both catches return
            // 0, which an interrupt also produces.
            try
            {
                *argOut_1 = (int)(Aspose.Finance.Ofx.SeverityEnum)GenericMarshaler.ToObjInstance(arg_0);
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
            // btp_AsUniEnum boxes arg_self as SeverityEnum with no check that the value is
            // declared. For example, 42 becomes a SeverityEnum holding 42 even if no member has
            // that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    (Aspose.Finance.Ofx.SeverityEnum)arg_self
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
            // Writes a handle to typeof(SeverityEnum) to argOut_0 and returns 1; returns 0 after a
            // caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SeverityEnum)).ToPointer();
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
            // GetType on the boxed SeverityEnum returns the enum type for every input value,
            // matching btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.SeverityEnum)arg_self).GetType()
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
