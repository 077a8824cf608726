/*
 * Exposes Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest to a host through static entry points
 * that pass objects as IntPtr handles. A caller creates an instance with the constructor entry and
 * passes that handle as arg_self to the getters and setters. Those accessors turn the handle back
 * into the managed request with GenericMarshaler before reading or writing a property. Every
 * method but btp_IsAssignable catches all exceptions. An interrupt yields the default result with
 * no report, and any other exception goes to ExchangeHost.ReportException first, so failures reach
 * the host as a report plus a default result rather than as a thrown exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_Recurrin_462DECB4
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or marshalling fails; only failures other than
        /// interrupts are reported.
        /// </summary>
        public static IntPtr ctor_000_RecurringIntraSyncRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest());
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return IntPtr.Zero;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If the handle belongs to an object of another type, the cast throws, the error is
        /// reported, and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_AccountFrom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return IntPtr.Zero;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value is cast to AbstractAccount before the store, so a mismatched handle leaves
        /// AccountFrom unchanged. Because the method is void, that failure is visible only through
        /// the report.
        /// </summary>
        public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = (Aspose.Finance.Ofx.AbstractAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
            }
        }

        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return IntPtr.Zero;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return IntPtr.Zero;
            }
        }

        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
            }
        }

        /// <summary>
        /// The list comes back through the argRes structure, filled by
        /// ProtoObjectMarshaler.FromProtoInhInstance, not as a return value. Callers should check
        /// for a reported exception before reading argRes.
        /// </summary>
        public unsafe static void get_RecurringIntraTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringIntraTransactionRequests, argRes);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
            }
        }

        /// <summary>
        /// SiApiList_ADAF0808.ToProtoList converts the variant into a list that replaces the whole
        /// property. A conversion error stops before the assignment, so the old list stays.
        /// </summary>
        public unsafe static void set_RecurringIntraTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringIntraTransactionRequests = SiApiList_ADAF0808.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant is null or a
        /// RecurringIntraSyncRequest, 0 for another type, and -1 after an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object xInValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast instead of being rejected.
                if(xInValue_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xInValue_0).ToPointer();
                    return 1;
                }
                else if(xInValue_0 is Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xInValue_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return -1;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return -1;
            }
        }
        /// <summary>
        /// Works on a handle rather than a variant and has no null branch, since ToNotNullInstance
        /// resolves arg_0. It returns 1 and writes argOut_1 on a match, 0 otherwise, and -1 on
        /// error.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest xInValue_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xInValue_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return -1;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return -1;
            }
        }
        /// <summary>
        /// Because it uses is, subclasses also match. There is no try block, so an exception while
        /// resolving the handle leaves the method instead of becoming a code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without a type test. A mismatch throws InvalidCastException, which is reported and
        /// returned as 0, not the -1 used by the cast entries.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return 0;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of RecurringIntraSyncRequest into argOut_0 and
        /// returns 1, or returns 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return 0;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return 0;
            }
        }
    }
}
