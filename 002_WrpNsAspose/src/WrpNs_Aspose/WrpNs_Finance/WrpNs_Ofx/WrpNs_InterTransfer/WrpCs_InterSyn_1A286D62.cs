/*
 * Lets unmanaged callers create and use InterSyncRequest objects through static functions over
 * handles. The constructor returns a handle. Accessors resolve arg_self back to the
 * InterSyncRequest with GenericMarshaler and read or write AccountFrom, OfxExtension or the
 * InterTransactionRequests list. The btp_ helpers answer type checks and casts for handles. Object
 * properties travel as handles, while the list goes out through ProtoObjectMarshaler into a
 * PyCollectionArg the caller supplies and comes in as a VariantArg converted by
 * SiApiList_A15747ED. Every method but btp_IsAssignable reports exceptions other than
 * PyInterruptContextException to ExchangeHost and returns a default value or status code.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Web;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    /// <summary>
    /// Contains methods wrapping Aspose::Finance::Ofx::InterTransfer::InterSyncRequest functionality.
    /// </summary>
    public static class WrpCs_InterSyn_1A286D62
    {
        #region Constructors

        /// <summary>
        /// Wraps constructor WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_InterTransfer::WrpCs_InterSyn_1A286D62::ctor_000_InterSyncRequest()
        /// </summary>
        /// <returns>Result of constructor as wrapped to unmanaged type.</returns>
        public static unsafe System.IntPtr ctor_000_InterSyncRequest()
        {
            try
            {
                // An exception from InterSyncRequest construction or from marshaling yields
                // IntPtr.Zero, and only non-interrupt exceptions are reported.
                return GenericMarshaler.FromNotNullInstance(new InterSyncRequest());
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
        /// Wraps get-accessor of property Aspose::Finance::Ofx::InterTransfer::InterSyncRequest::get_AccountFrom
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <returns>Unmanaged pointer to PGC-registered, reference counted managed object.</returns>
        public static unsafe System.IntPtr get_AccountFrom(System.IntPtr arg_self)
        {
            try
            {
                // A handle to another type throws at this cast, and the getter returns IntPtr.Zero
                // after a report.
                var target = (InterSyncRequest)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(target.AccountFrom);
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
        /// Wraps set-accessor of property Aspose::Finance::Ofx::InterTransfer::InterSyncRequest::set_AccountFrom
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="arg_0">PyObjectArg of setter argument.</param>
        public static unsafe void set_AccountFrom(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (InterSyncRequest)GenericMarshaler.ToObjInstance(arg_self);

                // The cast accepts any object that converts to AbstractAccount. Other types throw
                // before the assignment, so the old AccountFrom stays.
                target.AccountFrom = (Aspose.Finance.Ofx.AbstractAccount) GenericMarshaler.ToObjInstance(arg_0);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps get-accessor of property Aspose::Finance::Ofx::InterTransfer::InterSyncRequest::get_OfxExtension
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <returns>Unmanaged pointer to PGC-registered, reference counted managed object.</returns>
        public static unsafe System.IntPtr get_OfxExtension(System.IntPtr arg_self)
        {
            try
            {
                var target = (InterSyncRequest)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(target.OfxExtension);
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
        /// Wraps set-accessor of property Aspose::Finance::Ofx::InterTransfer::InterSyncRequest::set_OfxExtension
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="arg_0">PyObjectArg of setter argument.</param>
        public static unsafe void set_OfxExtension(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (InterSyncRequest)GenericMarshaler.ToObjInstance(arg_self);

                // The handle must resolve to an OfxExtensionType. On a mismatch the cast throws,
                // the error is reported, and OfxExtension keeps its value.
                target.OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps get-accessor of property Aspose::Finance::Ofx::InterTransfer::InterSyncRequest::get_InterTransactionRequests
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="argRes">PyObjectArg of PGC collection instance for wrapping to protobuf proto-list, buffered by dotnetpybridge interop.</param>
        public static unsafe void get_InterTransactionRequests(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // This getter returns nothing and writes its result into argRes, so the caller
                // must supply that collection before the call.
                var target = (InterSyncRequest)GenericMarshaler.ToObjInstance(arg_self);

                // The property is marshaled as List<InterTransactionRequest> into argRes. The
                // handlers below never touch argRes, so after a failure it holds whatever the
                // marshaler left there.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest>>(target.InterTransactionRequests, argRes);
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps set-accessor of property Aspose::Finance::Ofx::InterTransfer::InterSyncRequest::set_InterTransactionRequests
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="arg_0">VariantArg of setter argument.</param>
        public static unsafe void set_InterTransactionRequests(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var target = (InterSyncRequest)GenericMarshaler.ToObjInstance(arg_self);

                // ToProtoList builds a list from the variant, and that list replaces the whole
                // InterTransactionRequests property. If conversion throws, the old list stays in
                // place.
                target.InterTransactionRequests = SiApiList_A15747ED.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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

                // A null variant still counts as a successful cast: the null is marshaled and 1 is
                // returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                InterSyncRequest tv = value as InterSyncRequest;

                if (tv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tv).ToPointer();
                    return 1;
                }

                // 0 means the value is non-null but not an InterSyncRequest. -1 is kept for
                // exceptions.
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
                var value = GenericMarshaler.ToNotNullInstance(arg_0);

                // The as operator lets a subclass of InterSyncRequest succeed here as well.
                InterSyncRequest tv = value as InterSyncRequest;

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
            // This check runs without a try block, so exceptions from ToNotNullInstance go
            // straight to the caller instead of to ExchangeHost.
            var value = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(value is InterSyncRequest))
                return 0;

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A wrong type throws at the direct cast and is returned as 0, which is the failure
            // code in this method.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.InterTransfer.InterSyncRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Needs no input: it marshals typeof(InterSyncRequest) and returns 1 once argOut_0 is
            // written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(InterSyncRequest)).ToPointer();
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
