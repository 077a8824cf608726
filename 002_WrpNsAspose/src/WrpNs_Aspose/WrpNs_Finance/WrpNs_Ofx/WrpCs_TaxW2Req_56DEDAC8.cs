/*
 * Exposes the parameterless constructor of Aspose.Finance.Ofx.TaxW2RequestMessageSetV1, its
 * TaxW2TransactionRequests collection and a set of type-protocol functions as static entry points
 * that work with native handles and pointers. Each entry point turns incoming handles into managed
 * objects through GenericMarshaler, performs one operation and hands the result back as a handle,
 * a status code or an out-pointer write. No state is kept here; the instance lives behind the
 * arg_self handle the caller supplies. Every entry point except btp_IsAssignable catches
 * exceptions, reporting all but interrupts to ExchangeHost before returning its failure value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    // Wraps 'Aspose.Finance.Ofx.TaxW2RequestMessageSetV1'
    public static class WrpCs_TaxW2Req_56DEDAC8
    {
        // Generated from constructor 'Aspose.Finance.Ofx.TaxW2RequestMessageSetV1.TaxW2RequestMessageSetV1()'
        public static IntPtr ctor_000_TaxW2RequestMessageSetV1()
        {
            // A throwing constructor reaches the caller only as IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                        new Aspose.Finance.Ofx.TaxW2RequestMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TaxW2RequestMessageSetV1.TaxW2TransactionRequests'
        public static unsafe void get_TaxW2TransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The collection is written into the caller's argRes buffer rather than returned.
                // If arg_self is not a TaxW2RequestMessageSetV1, the cast throws
                // InvalidCastException, which is reported, and argRes is never handed to the
                // marshaler.
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.Finance.Ofx.TaxW2RequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TaxW2TransactionRequests,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TaxW2RequestMessageSetV1.TaxW2TransactionRequests'
        public static unsafe void set_TaxW2TransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            // The setter runs only after both the arg_self cast and the conversion of the variant
            // into the property's list type succeed, so if either throws, the existing collection
            // stays in place.
            try
            {
                ((Aspose.Finance.Ofx.TaxW2RequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TaxW2TransactionRequests = 
                        Aspose.WrpGen.Generic.SiApiList_1A84DF7E.ToProtoList(arg_0,
                        PyExceptionOrigin.PyInterrupt)
;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // Miscellaneous protocol for 'Aspose.Finance.Ofx.TaxW2RequestMessageSetV1'
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a handle in *argOut_1, 0 when the value is of another type, and -1
            // when an exception was caught, which keeps "not this type" apart from "failed".
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // as yields null for an unrelated type instead of throwing, so that case ends at
                // the 0 below rather than on the -1 path.
                var castInst = inst as Aspose.Finance.Ofx.TaxW2RequestMessageSetV1;
                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle rather than a variant and has no null shortcut; *argOut_1 is written only
        /// when the object is a TaxW2RequestMessageSetV1 or a subclass.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castInst = GenericMarshaler.ToNotNullInstance(arg_0) 
                    as Aspose.Finance.Ofx.TaxW2RequestMessageSetV1;
                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Makes the same type test as btp_CastAs without producing a handle. There is no try
        /// block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.Finance.Ofx.TaxW2RequestMessageSetV1
                           ? 1
                           : 0;
        }
        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException, is
        /// reported and yields 0; failure here is 0, not the -1 of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.TaxW2RequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object of TaxW2RequestMessageSetV1 itself, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Finance.Ofx.TaxW2RequestMessageSetV1))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
