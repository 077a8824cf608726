/*
 * Exposes EmailMessageSet to an outside host through static entry points that pass IntPtr handles
 * instead of object references. Each entry point unwraps its handles with GenericMarshaler, makes
 * one constructor call, property access or type test, and wraps the result into a handle. Every
 * entry point except btp_IsAssignable catches exceptions. On PyInterruptContextException it
 * returns a default value without reporting. Any other exception goes to
 * ExchangeHost.ReportException first.
 */
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_EmailMes_59373E6A
    {
        /// <summary>
        /// Returns a handle to a new EmailMessageSet, or IntPtr.Zero if construction or wrapping
        /// throws, so a zero handle is the caller's only sign of failure.
        /// </summary>
        public static IntPtr ctor_000_EmailMessageSet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmailMessageSet());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The hard cast throws InvalidCastException when the handle holds another type. That
        /// exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_EmailMessageSetV1(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmailMessageSet)GenericMarshaler.ToObjInstance(arg_self)).EmailMessageSetV1);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Both handles are unwrapped before the assignment, so a wrong-typed arg_0 throws and
        /// leaves the property unchanged. A null from ToObjInstance passes the cast, and null is
        /// assigned.
        /// </summary>
        public static void set_EmailMessageSetV1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((EmailMessageSet)GenericMarshaler.ToObjInstance(arg_self)).EmailMessageSetV1 = (EmailMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes an EmailMessageSet handle through argOut_1. Returns 1 when written, 0 for any
        /// other type (nothing written) and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: null is marshaled and 1
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                EmailMessageSet emailMessageSet = (obj as EmailMessageSet);
                if (emailMessageSet != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(emailMessageSet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but reads an object handle through ToNotNullInstance
        /// and has no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmailMessageSet emailMessageSet = GenericMarshaler.ToNotNullInstance(arg_0) as EmailMessageSet;
                if (emailMessageSet != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(emailMessageSet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The is test also accepts subclasses. There is no handler here, so an exception from
        /// ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is EmailMessageSet))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Because of the hard cast, a mismatched object throws, is reported and returns 0. Here 0
        /// covers both a mismatch and an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmailMessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to EmailMessageSet's Type object and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmailMessageSet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
