/*
 * Wraps Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse for a caller that works only
 * with IntPtr handles. A handle from the constructor entry point can be passed as arg_self to the
 * property accessors. These accessors resolve it with GenericMarshaler.ToObjInstance, cast it, and
 * read or write OfxExtension or Response. The btp_ methods answer type questions about arbitrary
 * handles and use their own return codes. Interrupt exceptions end a call silently, and all other
 * exceptions are reported through ExchangeHost.ReportException before a zero-like result is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_Recurrin_CF9DFFF1
    {
        /// <summary>
        /// Creates an empty transaction response and returns its handle. IntPtr.Zero means an
        /// exception was caught.
        /// </summary>
        public static global::System.IntPtr ctor_000_RecurringIntraTransactionResponse()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new global::Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse()
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without a report. Only the zero
                // handle is returned.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // Every other exception is reported, then the same zero handle is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals OfxExtension of the object behind arg_self. If arg_self is not a
        /// RecurringIntraTransactionResponse, the direct cast throws and the error is reported.
        /// </summary>
        public static global::System.IntPtr get_OfxExtension(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension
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
        /// Assigns OfxExtension from arg_0, which must resolve to an OfxExtensionType. A cast
        /// failure is reported, and the assignment is skipped.
        /// </summary>
        public static void set_OfxExtension(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension =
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
        /// Returns a handle to the Response object. Its declared type is
        /// AbstractRecurringIntraResponse, so the object behind the handle may be any subclass.
        /// </summary>
        public static global::System.IntPtr get_Response(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Response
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
        /// Accepts any object whose type derives from AbstractRecurringIntraResponse, because the
        /// cast is to that base type. Any other type throws InvalidCastException, which is
        /// reported.
        /// </summary>
        public static void set_Response(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Response =
                    (global::Aspose.Finance.Ofx.Bank.AbstractRecurringIntraResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The setter is void, so an interrupt just returns and no status reaches the
                // caller.
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Converts a variant to a handle of this type. It returns 1 on success, 0 when the value
        /// has another type, and -1 if an exception was caught. For example, a null variant gives 1
        /// with a null handle. A RecurringIntraTransactionResponse gives 1 with its handle. A
        /// string gives 0, and argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sourceInst__;
                sourceInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Checking null before the as-cast is what makes null succeed. Otherwise the
                // failed as-cast would also give null and the method would return 0.
                if (sourceInst__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sourceInst__).ToPointer();
                    return 1;
                }

                var target__ = sourceInst__ as global::Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse;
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
        /// Same result codes as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance, so the null-success branch is absent.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var sourceInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var target__ = sourceInst__ as global::Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse;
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
        /// Returns 1 for this type or a subclass and 0 otherwise. There is no exception handling,
        /// so a failure in ToNotNullInstance reaches the caller unchanged.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var sourceInst__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(sourceInst__ is global::Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse))
                return 0;

            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatched object. That exception is caught and reported,
        /// and the method returns 0, so 0 here means an error rather than a normal mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var source__ = ((global::Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle for typeof(RecurringIntraTransactionResponse) to argOut_0 and returns 1.
        /// It returns 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse)).ToPointer();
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
