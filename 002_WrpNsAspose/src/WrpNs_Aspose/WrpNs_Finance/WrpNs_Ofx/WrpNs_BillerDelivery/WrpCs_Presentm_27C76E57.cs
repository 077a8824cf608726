/*
 * Bridges PresentmentListResponse to a native caller through one static class that holds both the
 * type-check helpers and construction with property access. The caller creates an object with
 * ctor_000_PresentmentListResponse, keeps the returned handle, and passes it as arg_self to the
 * getters and setters. Each such call turns the handle back into the object and casts it to
 * PresentmentListResponse. BillPublisher, UserId, StartDate and EndDate cross as strings,
 * PresentmentCounts as an object handle, and PresentmentBillInfos as a list written into a
 * caller-supplied collection. Every function except btp_IsAssignable catches its exceptions,
 * reporting all but interruptions to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    using Aspose.Finance.Ofx.BillerDelivery;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System.Collections.Generic;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// Declared as a single static class, not partial, so every entry point for
    /// PresentmentListResponse is in this one class.
    /// </summary>
    public static class WrpCs_Presentm_27C76E57
    {
        /// <summary>
        /// Returns 1 and writes a new handle when the object is a PresentmentListResponse or a
        /// subclass of it. Returns 0 on a mismatch, leaving *argOut_1 unwritten, and -1 when the
        /// handle cannot be resolved.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PresentmentListResponse vRes;
                //BODY START
                object vCur = GenericMarshaler.ToNotNullInstance(arg_0);
                vRes = vCur as PresentmentListResponse;
                if (vRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) vRes).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }

                //BODY END
            }
            catch (PyInterruptContextException )
            {
                // -1 is kept apart from 0 so the caller can tell a thrown exception from a plain
                // type mismatch.
                return -1;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return -1;
            }
        }
        /// <summary>
        /// Takes a variant that may be null. Null is reported as a successful cast: the marshaled
        /// null is written and 1 returned before any type test. A non-null value follows the same
        /// rule as btp_CastAs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                PresentmentListResponse vRes;
                //BODY START
                object vCur = GenericMarshaler.ToVarInstance(arg_0);
                if (vCur == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) vCur).ToPointer();
                    return 1;
                }

                vRes = vCur as PresentmentListResponse;
                if (vRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) vRes).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }

                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller rather
        /// than going to ExchangeHost. The result is 1 for this class or a subclass, else 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            //BODY START
            return  GenericMarshaler.ToNotNullInstance(arg_0) is PresentmentListResponse ? 1 : 0;
            //BODY END
        }
        /// <summary>
        /// Casts directly instead of testing. A wrong type throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                //BODY START
                *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return 0;
            }
        }
        /// <summary>
        /// Takes no input object. It writes a handle to the Type for PresentmentListResponse and
        /// returns 1, or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                //BODY START
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentmentListResponse)).ToPointer();
                return 1;
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return 0;
            }
        }
        /// <summary>
        /// Builds an empty PresentmentListResponse with the parameterless constructor. The returned
        /// handle is the arg_self every getter and setter below expects, and IntPtr.Zero means no
        /// object was made.
        /// </summary>
        public static System.IntPtr ctor_000_PresentmentListResponse()
        {
            try
            {
                PresentmentListResponse o;
                // .ctor: PresentmentListResponse:1:
                // -> FullSigId = .ctor:PresentmentListResponse:000000000000000000000000000000000000000000000000000000000000:1:
                // -> FullMemKindId=Ctor:PresentmentListResponse:1:;
                //BODY START
                o = new PresentmentListResponse();
                return GenericMarshaler.FromNotNullInstance(o);
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                // Both catch blocks return the same zero handle; only the general one reports the
                // exception.
                return System.IntPtr.Zero;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns BillPublisher as a string handle from GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt, the same origin value that set_PresentmentBillInfos
        /// passes to its converter. A self handle of another class throws in the cast and ends in
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_BillPublisher(System.IntPtr arg_self)
        {
            try
            {
                // get_BillPublisher:2:.:0:
                //omit self
                //BODY START
				
                return GenericMarshaler.FromString(((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_self)).BillPublisher, PyExceptionOrigin.PyInterrupt);
				//BODY END
            }
            catch (PyInterruptContextException )
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The new value arrives as a PyStringArg pointer, not a handle. It is converted with
        /// GenericMarshaler.ToString before the target is resolved, so if that conversion throws,
        /// BillPublisher keeps its old value.
        /// </summary>
        public static unsafe void set_BillPublisher(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // set_BillPublisher:2:.:0:
                string val_0;
                //omit self
                //BODY START
                val_0 = GenericMarshaler.ToString(arg_0);
                ((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_self)).BillPublisher = val_0;
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return;
            }
        }
        /// <summary>
        /// Reads UserId the same way get_BillPublisher reads BillPublisher, through FromString with
        /// the PyInterrupt origin.
        /// </summary>
        public static System.IntPtr get_UserId(System.IntPtr arg_self)
        {
            try
            {
                // get_UserId:2:.:0:
                //omit self
                //BODY START
				
                return GenericMarshaler.FromString(((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_self)).UserId, PyExceptionOrigin.PyInterrupt);
				//BODY END
            }
            catch (PyInterruptContextException )
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the PyStringArg first, then assigns UserId. A failure at either step is caught
        /// and the function returns with no status.
        /// </summary>
        public static unsafe void set_UserId(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // set_UserId:2:.:0:
                string val_0;
                //omit self
                //BODY START
                val_0 = GenericMarshaler.ToString(arg_0);
                ((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_self)).UserId = val_0;
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return;
            }
        }
        /// <summary>
        /// StartDate is exchanged as text through FromString. This function does no parsing or
        /// format check on the value.
        /// </summary>
        public static System.IntPtr get_StartDate(System.IntPtr arg_self)
        {
            try
            {
                // get_StartDate:2:.:0:
                //omit self
                //BODY START
				
                return GenericMarshaler.FromString(((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_self)).StartDate, PyExceptionOrigin.PyInterrupt);
				//BODY END
            }
            catch (PyInterruptContextException )
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Stores whatever string the caller supplies. Nothing here checks its format or compares
        /// it with EndDate.
        /// </summary>
        public static unsafe void set_StartDate(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // set_StartDate:2:.:0:
                string val_0;
                //omit self
                //BODY START
                val_0 = GenericMarshaler.ToString(arg_0);
                ((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_self)).StartDate = val_0;
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return;
            }
        }
        /// <summary>
        /// Mirrors get_StartDate for EndDate: the value crosses as a string with no date parsing.
        /// </summary>
        public static System.IntPtr get_EndDate(System.IntPtr arg_self)
        {
            try
            {
                // get_EndDate:2:.:0:
                //omit self
                //BODY START
				
                return GenericMarshaler.FromString(((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_self)).EndDate, PyExceptionOrigin.PyInterrupt);
				//BODY END
            }
            catch (PyInterruptContextException )
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the PyStringArg and assigns EndDate. As with StartDate, no format or range
        /// check is made here.
        /// </summary>
        public static unsafe void set_EndDate(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // set_EndDate:2:.:0:
                string val_0;
                //omit self
                //BODY START
                val_0 = GenericMarshaler.ToString(arg_0);
                ((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_self)).EndDate = val_0;
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return;
            }
        }
        /// <summary>
        /// Returns nothing directly: the list is written into argRes, which the caller must supply
        /// before the call. If an exception is caught, the function returns without a status, so
        /// the return does not tell the caller whether argRes was filled.
        /// </summary>
        public static unsafe void get_PresentmentBillInfos(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                List<PresentmentBillInfo> vRes;
                // get_PresentmentBillInfos:List<PresentmentBillInfo>:.:0:
                ////omit self
                //BODY START
                vRes = ((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_self)).PresentmentBillInfos;
				// The marshaler is given the declared list type List<PresentmentBillInfo> as its
				// generic argument and writes the result into argRes.
				ProtoObjectMarshaler.FromProtoInhInstance<List<PresentmentBillInfo>>(vRes, argRes);
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return;
            }
        }
        /// <summary>
        /// The incoming variant is converted by SiApiList_5BAD8132.ToProtoList into a
        /// List&lt;PresentmentBillInfo&gt; before the target object is resolved. If that conversion
        /// throws, PresentmentBillInfos is not assigned.
        /// </summary>
        public static unsafe void set_PresentmentBillInfos(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // set_PresentmentBillInfos:List<PresentmentBillInfo>:.:0:
                List<PresentmentBillInfo> val_0;
                //omit self
                //BODY START
                val_0 = SiApiList_5BAD8132.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                ((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_self)).PresentmentBillInfos = val_0;
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                // As elsewhere, an interruption ends the setter quietly, and the caller gets no
                // sign that the list was not assigned.
                return;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return;
            }
        }
        /// <summary>
        /// Reads PresentmentCounts and returns it as an object handle through FromObjInstance. A
        /// wrong self type ends in a reported InvalidCastException and IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_PresentmentCounts(System.IntPtr arg_self)
        {
            try
            {
                PresentmentCounts vRes;
                // get_PresentmentCounts:PresentmentCounts:.:0:
                ////omit self
                //BODY START
                vRes = ((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_self)).PresentmentCounts;
                return GenericMarshaler.FromObjInstance(vRes);
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts the value handle to PresentmentCounts first, then the target to
        /// PresentmentListResponse. Only when both succeed does PresentmentCounts change.
        /// </summary>
        public static void set_PresentmentCounts(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // set_PresentmentCounts:PresentmentCounts:.:0:
                PresentmentCounts val_0;
                //omit self
                //BODY START
                val_0 = (PresentmentCounts)GenericMarshaler.ToObjInstance(arg_0);
                ((PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_self)).PresentmentCounts = val_0;
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (System.Exception vExc)
            {
                // Any failure in the setter is reported here, and the property stays as it was
                // before the call.
                ExchangeHost.ReportException(vExc);
                return;
            }
        }
    }
}
