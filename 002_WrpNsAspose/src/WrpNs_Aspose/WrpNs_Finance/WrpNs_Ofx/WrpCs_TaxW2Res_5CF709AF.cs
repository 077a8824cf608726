/*
 * Exposes Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1 to native callers: creating an instance,
 * reading and replacing its TaxW2TransactionResponses collection, and casting or type-querying
 * handles. Incoming handles and variants are resolved to managed objects by GenericMarshaler, and
 * results go back as handles, 1/0/-1 status codes or writes through out pointers. The class holds
 * no state, so calls may come in any order once a handle from the constructor exists. Interrupt
 * exceptions end a call without a report; other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    // Wraps 'Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1'
    public static class WrpCs_TaxW2Res_5CF709AF
    {
        // Generated from constructor 'Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1.TaxW2ResponseMessageSetV1()'
        public static IntPtr ctor_000_TaxW2ResponseMessageSetV1()
        {
            try
            {
                // The new object is never null, which is why the not-null marshaling variant is
                // used for the returned handle.
                return GenericMarshaler.FromNotNullInstance(
                        new Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported; IntPtr.Zero alone tells the caller that no object
                // was made.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1.TaxW2TransactionResponses'
        public static unsafe void get_TaxW2TransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The result goes into argRes instead of a return value, so a failed call shows
                // only through the reported exception and an argRes this call did not fill.
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TaxW2TransactionResponses,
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
        // Generated from property 'Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1.TaxW2TransactionResponses'
        public static unsafe void set_TaxW2TransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant is converted to the property's list type by the generated SiApiList
            // helper before the setter is called; a conversion or cast failure leaves the old
            // responses untouched.
            try
            {
                ((Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TaxW2TransactionResponses = 
                        Aspose.WrpGen.Generic.SiApiList_A0F9BF62.ToProtoList(arg_0,
                        PyExceptionOrigin.PyInterrupt)
;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Setters return nothing, so this report is the only trace of a failed assignment.
                ExchangeHost.ReportException(e);
            }
        }
        // Miscellaneous protocol for 'Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1'
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds with 1 and the handle for null, so null converts to this
                // type.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // A subclass instance also passes; any other type reaches the 0 return and leaves
                // *argOut_1 unwritten.
                var castInst = inst as Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1;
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
        /// Unlike btp_CastTo, this starts from a handle through ToNotNullInstance and has no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castInst = GenericMarshaler.ToNotNullInstance(arg_0) 
                    as Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1;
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
        /// Answers 1 or 0 without writing anything. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1
                           ? 1
                           : 0;
        }
        /// <summary>
        /// Reinterprets the handle by a plain cast: a wrong type throws, is reported, and yields 0
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)))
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
        /// Writes out the Type of TaxW2ResponseMessageSetV1; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1))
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
