/*
 * Exposes type checks and conversions for AbstractServiceAction to callers that pass raw handles
 * and pointers. Most methods turn an incoming handle into a managed object through
 * GenericMarshaler, test it against AbstractServiceAction, and write a new handle through the out
 * pointer when the test passes. Failures come back as integer status codes, not exceptions: caught
 * exceptions are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, and then mapped to a sentinel return. The class holds no state
 * between calls.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_Abstract_DA2EF1AE
    {
        /// <summary>
        /// Returns 1 after writing a handle when the variant holds null or an
        /// AbstractServiceAction, and 0 for any other value, leaving *argOut_1 unwritten. Any
        /// exception returns -1. For example, a null variant gives 1 with a handle for null, while
        /// a variant holding some unrelated object gives 0.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Finance.Ofx.Signup.AbstractServiceAction abstractServiceAction = obj as global::Aspose.Finance.Ofx.Signup.AbstractServiceAction;
                if (abstractServiceAction != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(abstractServiceAction).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but it has no separate null branch, so
        /// only a non-null AbstractServiceAction (or subclass) yields 1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.Signup.AbstractServiceAction abstractServiceAction = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Signup.AbstractServiceAction;
                if (abstractServiceAction != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(abstractServiceAction).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an "as" test. There is no try/catch here, so an exception from
        /// ToNotNullInstance is not reported and passes straight to the caller.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            global::Aspose.Finance.Ofx.Signup.AbstractServiceAction abstractServiceAction = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Signup.AbstractServiceAction;
            if (abstractServiceAction == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is a hard cast: an object of another type throws InvalidCastException, which is
        /// reported and returned as 0. This method has no -1 result.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Signup.AbstractServiceAction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the AbstractServiceAction Type object and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Signup.AbstractServiceAction)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
