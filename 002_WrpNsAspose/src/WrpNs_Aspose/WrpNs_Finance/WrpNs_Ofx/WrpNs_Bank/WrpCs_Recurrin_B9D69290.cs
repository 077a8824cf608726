/*
 * Exposes an Aspose.Finance.Ofx.Bank.RecurringIntraRequest to an interop caller as static entry
 * points that pass IntPtr handles instead of objects. Each entry point uses GenericMarshaler to
 * turn the incoming handle back into the .NET object. It then does one thing: a constructor call,
 * a property access or a type test. Any object result is turned back into a handle. In methods
 * with a try block, a PyInterruptContextException gives a zero or default result without a report,
 * and any other exception goes to ExchangeHost.ReportException first. The btp_ methods let the
 * caller check and convert handles before calling the property accessors, which cast without
 * checking.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_Recurrin_B9D69290
    {
        /// <summary>
        /// Creates a new request and returns its handle. FromNotNullInstance fits here because a
        /// new expression can never yield null. IntPtr.Zero means the call failed or was
        /// interrupted.
        /// </summary>
        public static global::System.IntPtr ctor_000_RecurringIntraRequest()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest()
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported. The zero handle is the only sign that the call did
                // not finish.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // Other exceptions are reported before the same zero handle is returned. This
                // includes the InvalidCastException thrown in the accessors below when a handle's
                // object is of another type.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads RecurringInstructions from the request behind arg_self. The direct cast throws if
        /// arg_self holds a different type, and the general catch reports that.
        /// </summary>
        public static global::System.IntPtr get_RecurringInstructions(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions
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
        /// Assigns the object behind arg_0 to RecurringInstructions. The receiver is resolved
        /// first, then arg_0 is cast. If either cast fails, the exception is reported and no
        /// assignment happens.
        /// </summary>
        public static void set_RecurringInstructions(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions =
                    (global::Aspose.Finance.Ofx.RecurringInstructions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A void setter has no result to carry a status, so an interrupt just ends the
                // call.
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same conversion path as get_RecurringInstructions, applied to the IntraRequest property.
        /// </summary>
        public static global::System.IntPtr get_IntraRequest(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntraRequest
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
        /// Assigns IntraRequest. arg_0 must resolve to an IntraRequest or a derived type, otherwise
        /// the cast throws and is reported.
        /// </summary>
        public static void set_IntraRequest(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntraRequest =
                    (global::Aspose.Finance.Ofx.Bank.IntraRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Converts a variant argument to a RecurringIntraRequest handle. It returns 1 when
        /// argOut_1 was written, 0 when the value has another type, and -1 on any exception. For
        /// example, a null variant gives 1 and a handle for null. A RecurringIntraRequest gives 1
        /// and its handle. A string gives 0 and argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sourceInst__;
                sourceInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the as-cast because as would also produce null. Without
                // this branch, a null input would fall through to return 0 and count as a
                // mismatch.
                if (sourceInst__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sourceInst__).ToPointer();
                    return 1;
                }

                var target__ = sourceInst__ as global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest;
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
        /// Works like btp_CastTo but takes a plain handle, resolved with ToNotNullInstance, so it
        /// has no branch that accepts null. It returns 1 on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var sourceInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var target__ = sourceInst__ as global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest;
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
        /// Returns 1 when the object is a RecurringIntraRequest or a derived type, and 0 otherwise.
        /// There is no try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var sourceInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(sourceInst__ is global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest))
                return 0;

            return 1;
        }

        /// <summary>
        /// Uses a direct cast, not as. A mismatched object throws InvalidCastException, which is
        /// reported, and the method returns 0. Here 0 means failure, not a plain mismatch as in the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var source__ = ((global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle for the Type object of RecurringIntraRequest into argOut_0. It returns 1
        /// on success and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest)).ToPointer();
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
