/*
 * Lets an interop caller test, convert and identify objects as Tax1099B_V100 through handles
 * managed by GenericMarshaler. Most entry points report exceptions to ExchangeHost, except
 * interrupt exceptions, which are not reported, and return a status code instead of throwing.
 * btp_IsAssignable has no handler of its own.
 */
using System;
using System.Runtime;
using System.Runtime.Versioning;
using System.Runtime.ExceptionServices;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using Aspose.Finance.Ofx.Tax1099;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    public static partial class WrpCs_Tax1099B_7501D91D
    {

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the value is null or a Tax1099B_V100, 0
        /// when it is some other type, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objOrigin = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, so 1 is returned with the marshaled
                // null in argOut_1.
                if (objOrigin == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOrigin).ToPointer();
                    return 1;
                }

                if (objOrigin is Tax1099B_V100)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOrigin as Tax1099B_V100).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps failures apart from 0, which only means the type did not match.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no separate null
                // branch returning 1.
                var objOrigin = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objOrigin is Tax1099B_V100)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOrigin as Tax1099B_V100).ToPointer();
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
        /// With no try/catch, an exception from ToNotNullInstance reaches the caller unhandled.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var objOrigin = GenericMarshaler.ToNotNullInstance(arg_0);
            return objOrigin is Tax1099B_V100 ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for any other type, which the general
            // catch reports before returning 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Tax1099B_V100)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for Tax1099B_V100 itself, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Tax1099B_V100)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
