/*
 * Wraps SecurityId as static entry points: a constructor, get/set pairs for its two string
 * properties UniqueId and UniqueIdType, and the btp_ helpers for casts, type tests and type
 * lookup. Instances are referred to by IntPtr handles that GenericMarshaler resolves, and strings
 * cross the boundary through GenericMarshaler.FromString and ToString. Apart from
 * btp_IsAssignable, exceptions are contained: an interrupt is swallowed without a report and
 * others go to ExchangeHost.ReportException. The caller then receives IntPtr.Zero, a status code
 * or no result.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Security_C2817B33
    {
        /// <summary>
        /// Returns a handle to a new SecurityId, or IntPtr.Zero when construction or marshaling
        /// threw.
        /// </summary>
        public static IntPtr ctor_000_SecurityId()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Finance.Ofx.SecurityId()
                );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals the UniqueId string out with FromString, passing PyExceptionOrigin.PyInterrupt
        /// as both getters here do. Both catch blocks return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_UniqueId
        (
            IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString
                (
                    ((Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_self)).UniqueId
                    , PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString converts the PyStringArg before the setter runs, so a failing
        /// conversion leaves UniqueId unchanged. The void return gives the caller no failure
        /// status.
        /// </summary>
        public static unsafe void set_UniqueId
        (
            IntPtr arg_self
            , PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_self)).UniqueId = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_UniqueId, for UniqueIdType. The handle is cast to
        /// SecurityId, so a handle of another type throws and lands in the general catch.
        /// </summary>
        public static IntPtr get_UniqueIdType
        (
            IntPtr arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString
                (
                    ((Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_self)).UniqueIdType
                    , PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors set_UniqueId for UniqueIdType. Errors are either reported or, for interrupts,
        /// dropped, and are never returned to the caller.
        /// </summary>
        public static unsafe void set_UniqueIdType
        (
            IntPtr arg_self
            , PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_self)).UniqueIdType = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        
        // static type-parameter conversions
        
        static unsafe public int btp_CastTo
        (
            VariantArg* arg_0
            , void** argOut_1
        )
        {
            // btp_CastTo yields 1, with a handle in argOut_1, for a null variant or a SecurityId.
            // It yields 0 for any other type, leaving argOut_1 unwritten, and -1 after an
            // exception.
            try
            {
                var arg_0_ = GenericMarshaler.ToVarInstance(arg_0);

                {
                    Aspose.Finance.Ofx.SecurityId reInterpreted;

                    // Null converts successfully to a null SecurityId, following C# rules for
                    // reference casts.
                    if (arg_0_ is null)
                    {
                        reInterpreted = default;
                        *argOut_1 = GenericMarshaler.FromObjInstance(reInterpreted).ToPointer();
                        return 1;
                    }
                    
                    else if (arg_0_ is Aspose.Finance.Ofx.SecurityId __reInterpreted)
                    {
                        reInterpreted = __reInterpreted;
                        *argOut_1 = GenericMarshaler.FromObjInstance(reInterpreted).ToPointer();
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
            , void** argOut_1
        )
        {
            // btp_CastAs reads a non-null handle and tests its type with no null branch. It
            // returns 1, 0 or -1 with the same meanings as btp_CastTo.
            try
            {
                var arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    if (arg_0_ is Aspose.Finance.Ofx.SecurityId reInterpreted)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(reInterpreted).ToPointer();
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
            // Not guarded by try, so exceptions from ToNotNullInstance propagate to the caller.
            // Returns 1 for a SecurityId or any subclass of it.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SecurityId) ? 1 : 0;
        }

        static unsafe public int btp_ReInterpretObj
        (
            IntPtr arg_0
            , void** argOut_1
        )
        {
            // btp_ReInterpretObj casts without checking the type, so a mismatch throws and yields
            // 0. That result cannot be told apart from an interrupt.
            try
            {
                var reInterpreted = (Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(reInterpreted).ToPointer();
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
            // Hands out a handle to typeof(SecurityId) and returns 1; returns 0 if an exception
            // was caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SecurityId)).ToPointer();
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
