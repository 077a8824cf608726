/*
 * Wraps PresentmentMailRequest from Aspose.Finance.Ofx.BillerDelivery for a native caller that
 * passes objects as IntPtr handles. The constructor yields a handle, which is then given as
 * arg_self to accessors for PresentmentAccountFrom and Mail. Those two property types come from
 * the Aspose.Finance.Ofx namespace. Cast helpers convert or test handles for this request type and
 * return an int status. Exceptions are caught in every entry point except btp_IsAssignable and
 * turned into IntPtr.Zero or a status code.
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
    /// Static and stateless; all state lives in the request objects behind the handles.
    /// </summary>
    public static class WrpCs_Presentm_06978DA2
    {


        /// <summary>
        /// Returns a handle to a new, empty request whose account and mail are set through the
        /// setters below.
        /// </summary>
        public static IntPtr ctor_000_PresentmentMailRequest()
        {
            try
            {
                var result_0 = new Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest();
                // The not-null marshaling form fits because new never returns null.
                return GenericMarshaler.FromNotNullInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported to ExchangeHost; the caller just gets a
                // zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other failure is reported, then IntPtr.Zero is returned, so callers must
                // check for it.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_PresentmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to a different type, the cast throws and the general catch
                // returns IntPtr.Zero.
                var self_0 = (PresentmentMailRequest)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self_0.PresentmentAccountFrom;
                // The general FromObjInstance form is used since nothing here rules out a null
                // property value.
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
        /// Returns nothing; a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_PresentmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_0 = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The value must be an Aspose.Finance.Ofx.PresentmentAccount; both conversions
                // precede the assignment, so a wrong type leaves the property unchanged.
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
                // Same path as get_PresentmentAccountFrom: a bad handle ends in IntPtr.Zero.
                var self_0 = (PresentmentMailRequest)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self_0.Mail;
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
                var self_0 = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest)GenericMarshaler.ToObjInstance(arg_self);
                // A handle that is not an Aspose.Finance.Ofx.Mail throws here, before Mail is
                // assigned.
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
        /// Returns 1 after writing a handle, 0 when the variant holds another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the null is marshaled through FromObjInstance and 1 is
                // returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // as yields null for other types, so only this type or a derived one reaches the
                // write below.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest result = instance as Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest;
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
        /// Works from a handle instead of a variant and has no null case; any null from the
        /// as-conversion gives 0 without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest)instance).ToPointer();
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
        /// 1 for a PresentmentMailRequest or a derived type, else 0; without a try block,
        /// exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Casts unconditionally, so a wrong type throws and 0 is returned; 0 means failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type for PresentmentMailRequest; 1 on success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest)).ToPointer();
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
