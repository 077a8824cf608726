/*
 * Exposes three Finance.Ofx.Profile types, AbstractMessageSet, AbstractMessageSetVersion and
 * BankMessageSet, to an unmanaged caller through static entry points that pass objects as native
 * handles. Each static class serves one type. GenericMarshaler turns incoming IntPtr or VariantArg
 * handles into managed objects, the property access or type test runs, and the result goes back as
 * a handle, either returned or written through a void** out-parameter. Status ints replace
 * exceptions: 1 means success, 0 a mismatch or failure, and -1 an exception in the cast helpers.
 * In the methods that catch, PyInterruptContextException is swallowed and other exceptions go to
 * ExchangeHost.ReportException before the status is returned.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Carries only the btp_ cast and type members for AbstractMessageSet, with no constructor or
    /// property entry points.
    /// </summary>
    public static class WrpCs_Abstract_4D6BF733
    {
        /// <summary>
        /// Tries to view a variant argument as an AbstractMessageSet. It returns 1 and writes a
        /// handle to argOut_1 when the value is null or an AbstractMessageSet, subclasses included
        /// because the test uses as. It returns 0 for any other type and -1 when an exception is
        /// thrown.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null goes through FromObjInstance,
                // whatever handle that produces is written out, and the caller sees 1 rather than
                // 0.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Finance.Ofx.Profile.AbstractMessageSet abstractMessageSet = obj as global::Aspose.Finance.Ofx.Profile.AbstractMessageSet;
                if (abstractMessageSet != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(abstractMessageSet).ToPointer();
                    return 1;
                }
                // A non-null object of an unrelated type ends here, and argOut_1 is not written,
                // so the caller must not read it after a 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without calling ReportException, unlike the general catch
                // below.
                return -1;
            }
            catch (global::System.Exception exception)
            {
                // Any other failure is reported first and then returned as -1, which lets the
                // caller tell an error apart from a plain mismatch (0).
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Does the same test as btp_CastTo but starts from a raw handle resolved with
        /// ToNotNullInstance instead of a variant, and has no null branch. Any value that is not an
        /// AbstractMessageSet returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.Profile.AbstractMessageSet abstractMessageSet = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.AbstractMessageSet;
                if (abstractMessageSet != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(abstractMessageSet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is an AbstractMessageSet or derives from it, else
        /// 0. There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.AbstractMessageSet))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException. That exception is caught, reported and returned as 0; this method
        /// has only 1 and 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Profile.AbstractMessageSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure here is 0, not -1 as in btp_CastTo and btp_CastAs.
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for AbstractMessageSet, so the caller can get the
        /// runtime type without an instance. Returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.AbstractMessageSet)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
    /// <summary>
    /// Has the same cast and type members as the class above, for AbstractMessageSetVersion, plus a
    /// getter and setter for its MessageSetCore property.
    /// </summary>
    public static class WrpCs_Abstract_772543A9
    {
        /// <summary>
        /// Hard-casts the object behind arg_self to AbstractMessageSetVersion and returns
        /// MessageSetCore as a handle made by FromObjInstance. IntPtr.Zero comes back on any
        /// exception, for example when arg_self refers to an object of another type.
        /// </summary>
        public static global::System.IntPtr get_MessageSetCore(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.AbstractMessageSetVersion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MessageSetCore);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Both handles are resolved and cast before the setter runs, so a failed cast on either
        /// one leaves MessageSetCore unchanged. The failure is only reported, because there is no
        /// return value. If ToObjInstance yields null for arg_0, the reference cast lets null
        /// through and the property is set to null.
        /// </summary>
        public static void set_MessageSetCore(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.AbstractMessageSetVersion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MessageSetCore = (global::Aspose.Finance.Ofx.Profile.MessageSetCore)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is success (1) here too, as in the AbstractMessageSet wrapper.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Finance.Ofx.Profile.AbstractMessageSetVersion abstractMessageSetVersion = obj as global::Aspose.Finance.Ofx.Profile.AbstractMessageSetVersion;
                if (abstractMessageSetVersion != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(abstractMessageSetVersion).ToPointer();
                    return 1;
                }
                // Mismatch: status 0 with argOut_1 untouched; -1 is used only for exceptions.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a raw handle and tests it with as AbstractMessageSetVersion: 1 with the handle
        /// written on a match, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.Profile.AbstractMessageSetVersion abstractMessageSetVersion = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.AbstractMessageSetVersion;
                if (abstractMessageSetVersion != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(abstractMessageSetVersion).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Uses an is test against AbstractMessageSetVersion and, like the other btp_IsAssignable
        /// members, catches no exceptions.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.AbstractMessageSetVersion))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast to AbstractMessageSetVersion means a wrong type becomes a reported exception
        /// and status 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Profile.AbstractMessageSetVersion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type handle for AbstractMessageSetVersion: 1 on success, 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.AbstractMessageSetVersion)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wraps BankMessageSet, the only type in this file with a constructor entry point, and also
    /// exposes its BankMessageSetV1 property and the cast members.
    /// </summary>
    public static class WrpCs_BankMess_23DAB78D
    {
        /// <summary>
        /// Builds a BankMessageSet with its parameterless constructor. FromNotNullInstance fits
        /// because a new expression never yields null. IntPtr.Zero signals that construction or
        /// marshaling threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_BankMessageSet()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Profile.BankMessageSet());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads BankMessageSetV1 through the same hard-cast path as get_MessageSetCore and returns
        /// the value as a FromObjInstance handle.
        /// </summary>
        public static global::System.IntPtr get_BankMessageSetV1(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.BankMessageSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankMessageSetV1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns a BankMessageSetV1 resolved from arg_0. A handle to any other type throws
        /// InvalidCastException before the setter runs, and that exception is reported and
        /// otherwise ignored.
        /// </summary>
        public static void set_BankMessageSetV1(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Profile.BankMessageSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankMessageSetV1 = (global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still reports success, with FromObjInstance(null) written to
                // argOut_1.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Finance.Ofx.Profile.BankMessageSet bankMessageSet = obj as global::Aspose.Finance.Ofx.Profile.BankMessageSet;
                if (bankMessageSet != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(bankMessageSet).ToPointer();
                    return 1;
                }
                // Mismatch: 0, and no output is written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// A handle-based cast to BankMessageSet keeps the 1/0/-1 status scheme but has no special
        /// null case.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.Profile.BankMessageSet bankMessageSet = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.BankMessageSet;
                if (bankMessageSet != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(bankMessageSet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a BankMessageSet or a subclass of it.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.BankMessageSet))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A wrong type throws at the hard cast and ends as a reported exception with status 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Profile.BankMessageSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Gives the caller the BankMessageSet Type handle, returning 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.BankMessageSet)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
