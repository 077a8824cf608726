/*
 * Lets unmanaged callers create and use InterRequest objects through static functions that take
 * and return handles. The constructor wraps a new InterRequest into a handle. The TransferInfo
 * accessors use GenericMarshaler to turn the self handle back into the managed object before
 * reading or writing it. The btp_ helpers answer type checks and casts for handles. The class has
 * no fields, so a handle from ctor_000_InterRequest must exist before any accessor can be called
 * on it. Every method except btp_IsAssignable catches all exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost, and returns a default value or status code instead
 * of throwing.
 */
using System;
using System.Runtime;
using System.Web;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    /// <summary>
    /// Contains methods wrapping Aspose::Finance::Ofx::InterTransfer::InterRequest functionality.
    /// </summary>
    public static class WrpCs_InterReq_B5841F34
    {
        #region Constructors

        /// <summary>
        /// Wraps constructor WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_InterTransfer::WrpCs_InterReq_B5841F34::ctor_000_InterRequest()
        /// </summary>
        /// <returns>Result of constructor as wrapped to unmanaged type.</returns>
        public static unsafe System.IntPtr ctor_000_InterRequest()
        {
            // PyInterruptContextException is caught first, so it is dropped without a report. Any
            // other exception goes to ExchangeHost. Both paths return IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new InterRequest());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Wraps get-accessor of property Aspose::Finance::Ofx::InterTransfer::InterRequest::get_TransferInfo
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <returns>Unmanaged pointer to PGC-registered, reference counted managed object.</returns>
        public static unsafe System.IntPtr get_TransferInfo(System.IntPtr arg_self)
        {
            try
            {
                // The self handle becomes its managed object and is cast here. A handle to any
                // other type throws InvalidCastException, which the generic handler reports before
                // IntPtr.Zero is returned.
                var target = (InterRequest)GenericMarshaler.ToObjInstance(arg_self);

                // The TransferInfo value goes to FromObjInstance as it is, so GenericMarshaler
                // alone decides how a null property crosses the boundary.
                return GenericMarshaler.FromObjInstance(target.TransferInfo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Wraps set-accessor of property Aspose::Finance::Ofx::InterTransfer::InterRequest::set_TransferInfo
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="arg_0">PyObjectArg of setter argument.</param>
        public static unsafe void set_TransferInfo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (InterRequest)GenericMarshaler.ToObjInstance(arg_self);

                // A wrong type throws at this cast before the assignment, so the old TransferInfo
                // stays. If ToObjInstance yields null, the cast succeeds and the property becomes
                // null.
                target.TransferInfo = (Aspose.Finance.Ofx.TransferInfo) GenericMarshaler.ToObjInstance(arg_0);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion Properties

        #region Wrapper code

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast. It is marshaled and 1 is returned,
                // so callers get 1 both for null and for a real InterRequest.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                InterRequest tv = value as InterRequest;

                if (tv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tv).ToPointer();
                    return 1;
                }

                // 0 means the value is non-null but is not an InterRequest or a subclass of it. -1
                // is kept for exceptions.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is read through ToNotNullInstance from a plain
                // handle, and there is no separate null branch.
                var value = GenericMarshaler.ToNotNullInstance(arg_0);

                InterRequest tv = value as InterRequest;

                if (tv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tv).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance leaves the method
            // without being reported. The result is 1 for InterRequest or any subclass, otherwise
            // 0.
            var value = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(value is InterRequest))
                return 0;

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A type mismatch here is not a 0 result from a check but an InvalidCastException
            // caught below. In this method 0 is therefore the failure code, while btp_CastAs uses
            // -1 for failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.InterTransfer.InterRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input object: it marshals the System.Type of InterRequest and returns 1
            // once argOut_0 holds the handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(InterRequest)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion Wrapper code
    }
}
