/*
 * Wraps PresentmentAccountInfo for the host as flat static entry points that take and return nint
 * handles: a constructor, get/set pairs for PresentmentAccountFrom, ServiceStatus and Reason, and
 * btp_ helpers for type tests and casts. Every accessor first turns arg_self back into the managed
 * object with GenericMarshaler.ToObjInstance and casts it, then marshals the result back as a
 * handle, an int or a string handle. Each entry point except btp_IsAssignable catches every
 * exception so none crosses the boundary. PyInterruptContextException yields the default value
 * silently, while any other exception is passed to ExchangeHost.ReportException first, so a 0
 * result may mean failure.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Presentm_AF30E29F
    {
        /// <summary>
        /// Returned by btp_CastTo and btp_CastAs when an exception is caught, so a failed call (-1)
        /// stays distinct from a type mismatch (0) and a success (1).
        /// </summary>
        private const int EXIT_BOXING_EXN = -1;

        public static nint ctor_000_PresentmentAccountInfo()
        {
            try
            {
                // FromNotNullInstance fits here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.PresentmentAccountInfo());
            }
            catch (PyInterruptContextException)
			{
                // An interrupt exception is only turned into the 0 handle and is not reported;
                // every other exception goes through ReportException first.
                return 0;
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static nint get_PresentmentAccountFrom(nint arg_self)
        {
            try
            {
                // FromObjInstance is used rather than FromNotNullInstance because the property may
                // be unset; btp_CastTo also passes it null.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).PresentmentAccountFrom);
            }
            catch (PyInterruptContextException)
			{
                return 0;
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// The receiver and the argument are both cast before the assignment, so a handle of the
        /// wrong managed type throws InvalidCastException, is reported, and leaves the property
        /// unchanged.
        /// </summary>
        public static void set_PresentmentAccountFrom(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).PresentmentAccountFrom = (global::Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static int get_ServiceStatus(nint arg_self)
        {
            try
            {
                // The enum crosses the boundary as its underlying int, e.g. a member whose value
                // is 2 comes back as 2.
                return (int)((global::Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).ServiceStatus;
            }
            catch (PyInterruptContextException)
			{
                return 0;
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// C# enum casts do not check range, so any int, including one with no named
        /// ServiceStatus2Enum member, is stored as given.
        /// </summary>
        public static void set_ServiceStatus(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).ServiceStatus = (global::Aspose.Finance.Ofx.ServiceStatus2Enum)arg_0;
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static unsafe nint get_Reason(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).Reason, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
			{
                return 0;
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is a raw pointer to the host's string argument; ToString builds the managed string
        /// before the assignment runs, so a conversion failure leaves Reason unchanged.
        /// </summary>
        public static unsafe void set_Reason(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).Reason = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns 1 with the handle written to argOut_1, 0 on a type mismatch with argOut_1
        /// unwritten, or -1 on an exception. A null variant counts as success and writes the handle
        /// FromObjInstance gives for null. Because `is` also matches derived types, a subclass
        /// instance succeeds too; a variant holding a PresentmentAccount returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Finance.Ofx.PresentmentAccountInfo tObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return EXIT_BOXING_EXN;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return EXIT_BOXING_EXN;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {

            try
            {
                // `as` yields null instead of throwing on a mismatch, so a wrong type reaches the
                // return 0 path, not the catch.
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.PresentmentAccountInfo;
                if (t is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return EXIT_BOXING_EXN;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return EXIT_BOXING_EXN;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // A pure type test with no output: `is` accepts subclasses and is false for null.
            // Unlike the other entry points it has no try block.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is  global::Aspose.Finance.Ofx.PresentmentAccountInfo))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast, not `as`: a mismatched object throws InvalidCastException, which is
                // reported and returned as 0, so this method has no separate mismatch code.
                var instance = (global::Aspose.Finance.Ofx.PresentmentAccountInfo)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.PresentmentAccountInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
