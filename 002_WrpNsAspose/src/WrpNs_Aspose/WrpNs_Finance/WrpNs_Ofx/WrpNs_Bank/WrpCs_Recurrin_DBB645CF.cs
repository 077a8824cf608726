/*
 * Lets a handle-based caller create a RecurringIntraResponse and read or write its properties. One
 * property is a string, RecurringServerId. The others are objects: RecurringInstructions and
 * IntraResponse. Strings take a separate marshaling path: FromString on the way out and a
 * PyStringArg pointer on the way in. Object properties go through FromObjInstance and
 * ToObjInstance. Each accessor resolves arg_self and casts it directly, so callers check a handle
 * with the btp_ type methods first if its type is uncertain. Caught interrupts return a zero
 * result without a report, while all other caught exceptions are reported through
 * ExchangeHost.ReportException and then return the same zero result.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_Recurrin_DBB645CF
    {
        /// <summary>
        /// Constructs an empty response and returns its handle. FromNotNullInstance applies because
        /// the new object cannot be null.
        /// </summary>
        public static global::System.IntPtr ctor_000_RecurringIntraResponse()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new global::Aspose.Finance.Ofx.Bank.RecurringIntraResponse()
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report is made for an interrupt. The zero handle is returned as the only
                // signal.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // Other exceptions are reported, then IntPtr.Zero is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the string property and marshals it with FromString. PyExceptionOrigin.PyInterrupt
        /// is passed along to that call. A non-response handle makes the cast throw, which is
        /// reported.
        /// </summary>
        public static global::System.IntPtr get_RecurringServerId(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString
                (
                    ((global::Aspose.Finance.Ofx.Bank.RecurringIntraResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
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
        /// Takes the new value as a PyStringArg pointer, converts it with
        /// GenericMarshaler.ToString, and assigns it. The receiver is cast before the string is
        /// converted.
        /// </summary>
        public static unsafe void set_RecurringServerId(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.RecurringIntraResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This void setter has no status to return, so an interrupt only ends the call.
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Marshals RecurringInstructions back as a handle through the same resolve, cast and read
        /// steps as the other getters.
        /// </summary>
        public static global::System.IntPtr get_RecurringInstructions(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.Finance.Ofx.Bank.RecurringIntraResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions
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
        /// arg_0 must resolve to a RecurringInstructions object. Otherwise the cast throws, the
        /// exception is reported, and the property is not assigned.
        /// </summary>
        public static void set_RecurringInstructions(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.RecurringIntraResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions =
                    (global::Aspose.Finance.Ofx.RecurringInstructions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to the IntraResponse object. A failure ends in IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_IntraResponse(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.Finance.Ofx.Bank.RecurringIntraResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntraResponse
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
        /// Assigns IntraResponse from arg_0. An object that is not an IntraResponse or derived type
        /// makes the cast fail, and the failure is reported.
        /// </summary>
        public static void set_IntraResponse(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.RecurringIntraResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntraResponse =
                    (global::Aspose.Finance.Ofx.Bank.IntraResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Converts a variant to a RecurringIntraResponse handle. It returns 1 for null or a
        /// matching type, 0 for another type, and -1 if an exception was caught. For example, a
        /// string in the variant gives 0 and nothing is written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sourceInst__;
                sourceInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here on purpose. Without this branch, the as-cast would turn
                // null into null and report a mismatch with 0.
                if (sourceInst__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sourceInst__).ToPointer();
                    return 1;
                }

                var target__ = sourceInst__ as global::Aspose.Finance.Ofx.Bank.RecurringIntraResponse;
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
        /// Handle-based version of btp_CastTo. ToNotNullInstance resolves the argument, and only a
        /// real RecurringIntraResponse or subclass gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var sourceInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var target__ = sourceInst__ as global::Aspose.Finance.Ofx.Bank.RecurringIntraResponse;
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
        /// Type test using is, so subclasses also count. It returns 1 or 0, and because there is no
        /// try block, errors from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var sourceInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(sourceInst__ is global::Aspose.Finance.Ofx.Bank.RecurringIntraResponse))
                return 0;

            return 1;
        }

        /// <summary>
        /// A direct cast means a wrong type throws instead of giving 0 cleanly. The throw is
        /// reported and 0 is returned, so 0 stands for any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var source__ = ((global::Aspose.Finance.Ofx.Bank.RecurringIntraResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle for typeof(RecurringIntraResponse) to argOut_0. It returns 1 when done
        /// and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Bank.RecurringIntraResponse)).ToPointer();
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
