/*
 * Wraps PresentmentMailResponse from Aspose.Finance.Ofx.BillerDelivery for a native caller, with
 * the same entry points as the request wrapper above it. A handle from the constructor or a cast
 * helper is passed as arg_self to accessors for PresentmentAccountFrom and Mail. These accessors
 * convert between handles and objects of Aspose.Finance.Ofx types. The cast helpers test or
 * convert handles for this response type and answer with an int status. Except in
 * btp_IsAssignable, exceptions are caught and turned into IntPtr.Zero or a status code.
 */
using System;
using System.IO.Compression;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.Finance.Ofx;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
#pragma warning disable 108

    /// <summary>
    /// Static and stateless, so each call depends only on the handles it receives.
    /// </summary>
    public static class WrpCs_Presentm_0CC11704
    {


        /// <summary>
        /// Returns a handle to a new, empty response; its properties are filled through the setters
        /// below.
        /// </summary>
        public static IntPtr ctor_000_PresentmentMailResponse()
        {
            try
            {
                var result_0 = new Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse();
                // new never yields null, so the not-null marshaler applies.
                return GenericMarshaler.FromNotNullInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException; the caller receives only IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other exceptions are reported and answered with IntPtr.Zero, which callers must
                // treat as failure.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_PresentmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                // The cast to PresentmentMailResponse throws for a handle of another type, which
                // ends in IntPtr.Zero.
                var self_0 = (PresentmentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self_0.PresentmentAccountFrom;
                // Uses the general FromObjInstance form because nothing here rules out a null
                // account.
                return GenericMarshaler.FromObjInstance(result_0);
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

        /// <summary>
        /// Void result: the caller learns of a failure only through ExchangeHost.
        /// </summary>
        public static void set_PresentmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Conversion precedes assignment, so an argument that is not a PresentmentAccount
                // leaves the property as it was.
                var v_0 = (Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_0);
                self_0.PresentmentAccountFrom = v_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Mail(IntPtr arg_self)
        {
            try
            {
                var self_0 = (PresentmentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self_0.Mail;
                // The general marshaler form is used, as nothing here rules out a null Mail value.
                return GenericMarshaler.FromObjInstance(result_0);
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

        public static void set_Mail(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                // A handle that is not an Aspose.Finance.Ofx.Mail throws before the assignment,
                // keeping the old Mail.
                var v_0 = (Aspose.Finance.Ofx.Mail)GenericMarshaler.ToObjInstance(arg_0);
                self_0.Mail = v_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle, 0 for a variant of another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: it is passed to FromObjInstance and 1 is
                // returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // as gives null for other types, so a non-null result is this response type or one
                // derived from it.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse result = instance as Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Takes a handle rather than a variant and has no null branch; any null from the
        /// as-conversion returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse)instance).ToPointer();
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
        /// 1 for this type or a derived one, else 0; there is no try block, so an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// No type test before the cast, so a mismatch throws and the method returns 0, meaning
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type for PresentmentMailResponse; 1 on success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse)).ToPointer();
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


#pragma warning restore 108

}
