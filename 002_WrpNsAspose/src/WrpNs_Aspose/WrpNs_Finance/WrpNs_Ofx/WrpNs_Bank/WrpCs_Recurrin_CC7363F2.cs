/*
 * Makes a RecurringIntraSyncResponse usable through IntPtr handles, with a set of static methods
 * that each resolve their handle arguments with GenericMarshaler, do a single operation on the
 * response, and marshal any result back. Account and extension properties are single objects
 * passed as handles. The list of transaction responses uses a separate path: the getter fills a
 * PyCollectionArg through ProtoObjectMarshaler, and the setter builds a list from a variant
 * through SiApiList_CF9DFFF1. Every method with a try block returns zero, void or -1 on a caught
 * exception, and reports the exception first unless it is a PyInterruptContextException. The btp_
 * methods give the caller a way to check a handle's type before using the accessors, whose casts
 * throw on a mismatch.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_Recurrin_CC7363F2
    {
        /// <summary>
        /// Builds an empty response with the parameterless constructor and returns its handle. A
        /// new object is never null, which is why FromNotNullInstance is used.
        /// </summary>
        public static global::System.IntPtr ctor_000_RecurringIntraSyncResponse()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse()
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return IntPtr.Zero without a report.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // Any other failure is reported and also ends in IntPtr.Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to RecurringIntraSyncResponse and marshals AccountFrom back
        /// as a handle. A handle of another type makes the cast throw, and that exception is
        /// reported.
        /// </summary>
        public static global::System.IntPtr get_AccountFrom(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountFrom
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The property is typed AbstractAccount, so arg_0 may resolve to any subclass of it. An
        /// unrelated object makes the cast throw, and the assignment does not happen.
        /// </summary>
        public static void set_AccountFrom(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountFrom =
                    (global::Aspose.Finance.Ofx.AbstractAccount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the OfxExtension object through the same resolve, cast, read and
        /// marshal steps as get_AccountFrom.
        /// </summary>
        public static global::System.IntPtr get_OfxExtension(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an OfxExtensionType, otherwise the reported cast exception leaves
        /// the assignment undone.
        /// </summary>
        public static void set_OfxExtension(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension =
                    (global::Aspose.Finance.Ofx.OfxExtensionType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns nothing directly. The list is handed to
        /// ProtoObjectMarshaler.FromProtoInhInstance together with argRes, and that call writes the
        /// result to the caller's collection argument. Failures show up only through
        /// ReportException.
        /// </summary>
        public static unsafe void get_RecurringIntraTransactionResponses(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance
                (
                    ((global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringIntraTransactionResponses
                    ,
                    argRes
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call without a report. This method does not write to
                // argRes afterwards.
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Replaces the whole RecurringIntraTransactionResponses list with one built from the
        /// variant by SiApiList_CF9DFFF1.ToProtoList. The receiver is resolved and cast before the
        /// list is built, so a wrong arg_self fails before arg_0 is read.
        /// </summary>
        public static unsafe void set_RecurringIntraTransactionResponses(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringIntraTransactionResponses =
                    global::Aspose.WrpGen.Generic.SiApiList_CF9DFFF1.ToProtoList(arg_0,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No status can be returned from this void method, so an interrupt just ends it.
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant is null or holds a
        /// RecurringIntraSyncResponse or a subclass. It returns 0 for any other type and -1 when an
        /// exception was caught. A caller can therefore tell "not this type" apart from "failed".
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sourceInst__;
                sourceInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This explicit null branch makes null a successful cast. Without it, the as-cast
                // below would also give null and the method would return 0.
                if (sourceInst__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sourceInst__).ToPointer();
                    return 1;
                }

                var target__ = sourceInst__ as global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse;
                if (target__ != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
        /// no null-success branch. The codes are the same as in btp_CastTo: 1 on a match, 0 on a
        /// mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var sourceInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var target__ = sourceInst__ as global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse;
                if (target__ != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the is operator, so subclasses also give 1. There is no try block, so anything
        /// ToNotNullInstance throws goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var sourceInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(sourceInst__ is global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts with a direct cast and re-marshals the same object. It returns 1 on success and 0
        /// when the cast throws or is interrupted, so 0 here covers both a mismatch and an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var source__ = ((global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source__).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(RecurringIntraSyncResponse) into argOut_0. It returns 1 if
        /// the write happened and 0 otherwise.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
