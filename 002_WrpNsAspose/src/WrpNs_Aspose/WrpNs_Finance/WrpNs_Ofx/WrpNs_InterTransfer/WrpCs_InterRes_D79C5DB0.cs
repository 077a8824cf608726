/*
 * Lets unmanaged callers create and use InterResponse objects through static functions that work
 * only on handles. Each accessor resolves arg_self to the managed InterResponse with
 * GenericMarshaler, reads or writes one property, and converts the value by kind. Currency travels
 * as an int. ServerId, TransferProjectDate, PostedDate, ReferenceNumber and ReferenceServerId pass
 * through FromString and ToString. TransferInfo and TransferProcessingStatus pass as object
 * handles. The class has no fields, so a handle from ctor_000_InterResponse is needed first, and
 * every method except btp_IsAssignable turns exceptions into an ExchangeHost report (skipped for
 * PyInterruptContextException) plus a default result.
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
    /// Contains methods wrapping Aspose::Finance::Ofx::InterTransfer::InterResponse functionality.
    /// </summary>
    public static class WrpCs_InterRes_D79C5DB0
    {
        #region Constructors

        /// <summary>
        /// Wraps constructor WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_InterTransfer::WrpCs_InterRes_D79C5DB0::ctor_000_InterResponse()
        /// </summary>
        /// <returns>Result of constructor as wrapped to unmanaged type.</returns>
        public static unsafe System.IntPtr ctor_000_InterResponse()
        {
            // The constructor takes no arguments, so failure can only come from the InterResponse
            // constructor or from marshaling, and either one yields IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new InterResponse());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions are dropped without calling ExchangeHost, so the caller
                // sees only IntPtr.Zero.
                return default;
            }
            catch (System.Exception e)
            {
                // The report comes before the default return, so the failure is passed to
                // ExchangeHost even though the return value looks like an empty result.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Wraps get-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::get_Currency
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <returns>int</returns>
        public static unsafe int get_Currency(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self wraps some other type, this cast throws InvalidCastException, which
                // is reported, and the getter yields 0.
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // The enum is returned as its underlying int. Failures also return default(int),
                // so a result of 0 alone cannot tell an error from a CurrencyEnum member whose
                // value is 0.
                return (int)(target.Currency);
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
        /// Wraps set-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::set_Currency
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="arg_0">int</param>
        public static unsafe void set_Currency(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // C# enum casts do not check range, so any int, for example 9999, is stored as a
                // CurrencyEnum value even if no member has that value.
                target.Currency = (Aspose.Finance.Ofx.CurrencyEnum) arg_0;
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
        /// Wraps get-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::get_ServerId
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <returns>System.IntPtr for PyStringArg of string</returns>
        /// <returns>String instance marshaled to unmanaged code.</returns>
        public static unsafe System.IntPtr get_ServerId(System.IntPtr arg_self)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // FromString converts the managed string for the unmanaged side. If anything
                // throws, the handlers below return IntPtr.Zero instead.
                return GenericMarshaler.FromString(target.ServerId, PyExceptionOrigin.PyInterrupt);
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
        /// Wraps set-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::set_ServerId
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="arg_0">PyStringArg of string</param>
        public static unsafe void set_ServerId(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // The PyStringArg is decoded to a managed string before the assignment, so if
                // decoding throws, ServerId keeps its previous value.
                target.ServerId = GenericMarshaler.ToString(arg_0);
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
        /// Wraps get-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::get_TransferInfo
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <returns>Unmanaged pointer to PGC-registered, reference counted managed object.</returns>
        public static unsafe System.IntPtr get_TransferInfo(System.IntPtr arg_self)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // TransferInfo leaves as an object handle from FromObjInstance, the same path the
                // InterRequest wrapper uses for its TransferInfo property.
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
        /// Wraps set-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::set_TransferInfo
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="arg_0">PyObjectArg of setter argument.</param>
        public static unsafe void set_TransferInfo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // A handle to anything other than a TransferInfo throws at the cast, so the
                // assignment never runs and the old value stays.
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

        /// <summary>
        /// Wraps get-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::get_TransferProjectDate
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <returns>System.IntPtr for PyStringArg of string</returns>
        /// <returns>String instance marshaled to unmanaged code.</returns>
        public static unsafe System.IntPtr get_TransferProjectDate(System.IntPtr arg_self)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // TransferProjectDate crosses the boundary as a string, so this wrapper does no
                // date parsing or formatting.
                return GenericMarshaler.FromString(target.TransferProjectDate, PyExceptionOrigin.PyInterrupt);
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
        /// Wraps set-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::set_TransferProjectDate
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="arg_0">PyStringArg of string</param>
        public static unsafe void set_TransferProjectDate(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // The decoded text is stored as received, and this wrapper does not check its
                // format.
                target.TransferProjectDate = GenericMarshaler.ToString(arg_0);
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
        /// Wraps get-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::get_PostedDate
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <returns>System.IntPtr for PyStringArg of string</returns>
        /// <returns>String instance marshaled to unmanaged code.</returns>
        public static unsafe System.IntPtr get_PostedDate(System.IntPtr arg_self)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // PostedDate uses the same string path as TransferProjectDate, so what the caller
                // receives is the text the property holds.
                return GenericMarshaler.FromString(target.PostedDate, PyExceptionOrigin.PyInterrupt);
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
        /// Wraps set-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::set_PostedDate
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="arg_0">PyStringArg of string</param>
        public static unsafe void set_PostedDate(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // Decoding and assignment happen in one statement, so an exception in ToString
                // leaves PostedDate unchanged and is reported.
                target.PostedDate = GenericMarshaler.ToString(arg_0);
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
        /// Wraps get-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::get_ReferenceNumber
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <returns>System.IntPtr for PyStringArg of string</returns>
        /// <returns>String instance marshaled to unmanaged code.</returns>
        public static unsafe System.IntPtr get_ReferenceNumber(System.IntPtr arg_self)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // ReferenceNumber is marshaled with FromString like the other text properties, so
                // no numeric conversion happens here.
                return GenericMarshaler.FromString(target.ReferenceNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Wraps set-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::set_ReferenceNumber
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="arg_0">PyStringArg of string</param>
        public static unsafe void set_ReferenceNumber(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // A failed decode leaves ReferenceNumber unchanged, and the exception is reported
                // unless it is an interrupt.
                target.ReferenceNumber = GenericMarshaler.ToString(arg_0);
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
        /// Wraps get-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::get_ReferenceServerId
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <returns>System.IntPtr for PyStringArg of string</returns>
        /// <returns>String instance marshaled to unmanaged code.</returns>
        public static unsafe System.IntPtr get_ReferenceServerId(System.IntPtr arg_self)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // ReferenceServerId follows the same string path as ServerId and returns
                // IntPtr.Zero on failure.
                return GenericMarshaler.FromString(target.ReferenceServerId, PyExceptionOrigin.PyInterrupt);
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
        /// Wraps set-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::set_ReferenceServerId
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="arg_0">PyStringArg of string</param>
        public static unsafe void set_ReferenceServerId(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                target.ReferenceServerId = GenericMarshaler.ToString(arg_0);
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
        /// Wraps get-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::get_TransferProcessingStatus
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <returns>Unmanaged pointer to PGC-registered, reference counted managed object.</returns>
        public static unsafe System.IntPtr get_TransferProcessingStatus(System.IntPtr arg_self)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // TransferProcessingStatus goes through FromObjInstance as an object handle,
                // unlike Currency, which is passed as an int.
                return GenericMarshaler.FromObjInstance(target.TransferProcessingStatus);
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
        /// Wraps set-accessor of property Aspose::Finance::Ofx::InterTransfer::InterResponse::set_TransferProcessingStatus
        /// </summary>
        /// <param name="arg_self">PyObjectArg for self-instance.</param>
        /// <param name="arg_0">PyObjectArg of setter argument.</param>
        public static unsafe void set_TransferProcessingStatus(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var target = (InterResponse)GenericMarshaler.ToObjInstance(arg_self);

                // The value from ToObjInstance must cast to TransferProcessingStatus. A mismatch
                // throws at the cast and is reported, and the property stays as it was.
                target.TransferProcessingStatus = (Aspose.Finance.Ofx.TransferProcessingStatus) GenericMarshaler.ToObjInstance(arg_0);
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
                // btp_CastTo reads a VariantArg through ToVarInstance, while the other btp_
                // helpers read a plain object handle.
                var value = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is marshaled and returns 1, so null counts as a successful cast to
                // InterResponse.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                InterResponse tv = value as InterResponse;

                if (tv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tv).ToPointer();
                    return 1;
                }

                
                // 0 signals a non-null value of another type. -1 is kept for the exception
                // handlers below.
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
                // ToNotNullInstance is used here, so null does not get the success branch that
                // btp_CastTo gives it.
                var value = GenericMarshaler.ToNotNullInstance(arg_0);

                 InterResponse tv = value as InterResponse;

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
            // No try block surrounds this check, so exceptions from ToNotNullInstance reach the
            // caller unreported. A subclass of InterResponse also yields 1.
            var value = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(value is InterResponse))
                return 0;

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The direct cast makes a wrong type throw, which ends as a reported 0. So in this
            // method 0 is the failure code, not -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.InterTransfer.InterResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Needs no input object: it marshals typeof(InterResponse) and returns 1 once argOut_0
            // is written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(InterResponse)).ToPointer();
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
