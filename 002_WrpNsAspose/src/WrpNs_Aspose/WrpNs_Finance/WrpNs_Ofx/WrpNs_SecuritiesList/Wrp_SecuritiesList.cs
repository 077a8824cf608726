/*
 * Exposes SecurityListRequest, StockEnum and StockInfo from Finance.Ofx.SecuritiesList to an
 * unmanaged caller through static entry points taking IntPtr, VariantArg, PyStringArg and
 * PyCollectionArg arguments. The two class wrappers share one flow: resolve arg_self with
 * GenericMarshaler.ToObjInstance, hard-cast it, read or write one property, and send the result
 * back as a handle, string handle or int. The enum wrapper moves StockEnum values as plain ints,
 * casting both ways without range checks. It also offers entry points that box a value to get an
 * object handle or its Type. Exceptions in try-wrapped methods are caught: interrupts silently,
 * others through ExchangeHost.ReportException, and the method then returns a neutral value such as
 * 0, -1 or IntPtr.Zero, or nothing for setters.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
    /// <summary>
    /// Wraps SecurityListRequest with a constructor, its SecurityRequests list property and the
    /// cast and type members.
    /// </summary>
    public static class WrpCs_Security_D8B034D0
    {
        /// <summary>
        /// Calls the parameterless SecurityListRequest constructor. The result is never null, so
        /// FromNotNullInstance is used, and IntPtr.Zero marks a thrown exception.
        /// </summary>
        public static global::System.IntPtr ctor_000_SecurityListRequest()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest());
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
        /// Unlike the other getters, this one returns nothing. It writes the SecurityRequests list
        /// into the caller-supplied argRes through ProtoObjectMarshaler.FromProtoInhInstance, typed
        /// as List&lt;SecurityRequest&gt;. A failure is never signalled through a return value,
        /// only through ReportException for non-interrupt exceptions.
        /// </summary>
        public static unsafe void get_SecurityRequests(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.SecuritiesList.SecurityRequest>>(((global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecurityRequests, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The receiver is cast first. The variant is then converted with
        /// SiApiList_A2ED7C35.ToProtoList, and only its result is assigned to SecurityRequests. If
        /// either step throws, the setter is not reached and the property keeps its previous value.
        /// </summary>
        public static unsafe void set_SecurityRequests(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecurityRequests = global::Aspose.WrpGen.Generic.SiApiList_A2ED7C35.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// A variant-based cast to SecurityListRequest: 1 for null or a match with a handle
        /// written, 0 for a mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, and FromObjInstance(null) is
                // written out.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest securityListRequest = obj as global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest;
                if (securityListRequest != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(securityListRequest).ToPointer();
                    return 1;
                }
                // A non-null object of another type lands here, and argOut_1 is left unwritten.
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
        /// Resolves a raw handle with ToNotNullInstance and tests it with as. There is no null
        /// branch, so a mismatch is simply 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest securityListRequest = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest;
                if (securityListRequest != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(securityListRequest).ToPointer();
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
        /// Returns 1 when the object is a SecurityListRequest or derives from it. This method has
        /// no exception handling.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast means an object of another type throws, gets reported and returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the SecurityListRequest Type handle: 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest)).ToPointer();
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
    /// Moves StockEnum values across the boundary as ints. Its cast members write an int rather
    /// than a handle, and btp_AsUniEnum and btp_GetType take the raw int as arg_self instead of an
    /// object handle.
    /// </summary>
    public static class WrpCs_StockEnu_3625B76A
    {
        /// <summary>
        /// Unboxes the variant to StockEnum and writes its int value. Unlike the class cast
        /// members, a null variant fails the is test and yields 0, not 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // num is 0 when the object is a StockEnum and 1 otherwise; the inverted flag feeds
                // the status arithmetic below.
                int num = ((!(obj is global::Aspose.Finance.Ofx.SecuritiesList.StockEnum)) ? 1 : 0);
                // The int is written only on a match, so after a 0 status argOut_1 keeps whatever
                // the caller put there.
                if (num == 0)
                {
                    global::Aspose.Finance.Ofx.SecuritiesList.StockEnum stockEnum = (global::Aspose.Finance.Ofx.SecuritiesList.StockEnum)obj;
                    *argOut_1 = (int)stockEnum;
                }
                // Turns the flag into the status: a match gives 1 - 0 = 1 and a mismatch gives 1 -
                // 1 = 0. Exceptions bypass this and return -1.
                return 1 - num;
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
        /// Does the same unbox-and-write as btp_CastTo but starts from a raw handle through
        /// ToNotNullInstance. Status: 1 on a match, 0 on a mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.SecuritiesList.StockEnum stockEnum;
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                int num = ((!(obj is global::Aspose.Finance.Ofx.SecuritiesList.StockEnum)) ? 1 : 0);
                if (num == 0)
                {
                    stockEnum = (global::Aspose.Finance.Ofx.SecuritiesList.StockEnum)obj;
                    *argOut_1 = (int)stockEnum;
                }
                // Same inversion as in btp_CastTo: num 0 gives status 1, num 1 gives status 0.
                return 1 - num;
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
        /// Returns 1 only when the object passes the is test for StockEnum. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.SecuritiesList.StockEnum))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast, so a handle whose object cannot be unboxed to StockEnum
        /// throws. That is reported and returned as 0, and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Finance.Ofx.SecuritiesList.StockEnum)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns an int back into a boxed StockEnum and returns its handle. The int-to-enum cast
        /// does not check declared members, so 99 would be boxed as StockEnum value 99 whether or
        /// not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.SecuritiesList.StockEnum)arg_self).ToPointer();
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
        /// Writes the StockEnum Type handle without needing a value; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.SecuritiesList.StockEnum)).ToPointer();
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
        /// Boxes arg_self as StockEnum and calls GetType on the box. That gives the StockEnum Type
        /// whatever the int value is, the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Finance.Ofx.SecuritiesList.StockEnum)arg_self).GetType()).ToPointer();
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
    /// Wraps StockInfo: a parameterless constructor, two enum properties carried as ints, three
    /// string properties carried through PyStringArg and FromString, and the cast members.
    /// </summary>
    public static class WrpCs_StockInf_1BD9ED4D
    {
        /// <summary>
        /// Creates a StockInfo; IntPtr.Zero is the only failure signal.
        /// </summary>
        public static global::System.IntPtr ctor_000_StockInfo()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.SecuritiesList.StockInfo());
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
        /// Returns StockType as its underlying int value.
        /// </summary>
        public static int get_StockType(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.SecuritiesList.StockInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StockType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure also returns 0, so a 0 result alone cannot tell an error from a
                // StockEnum member whose value is 0.
                return 0;
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to StockEnum with no range check, so any int is stored as given.
        /// </summary>
        public static void set_StockType(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.SecuritiesList.StockInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StockType = (global::Aspose.Finance.Ofx.SecuritiesList.StockEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Marshals the Yield string with GenericMarshaler.FromString; IntPtr.Zero is the failure
        /// value.
        /// </summary>
        public static global::System.IntPtr get_Yield(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.SecuritiesList.StockInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yield, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The receiver is cast before GenericMarshaler.ToString converts arg_0, so a wrong
        /// arg_self fails before any string work and Yield stays unchanged.
        /// </summary>
        public static unsafe void set_Yield(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.SecuritiesList.StockInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yield = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// YieldAsOfDate is read as a plain string; no date parsing or formatting happens in this
        /// wrapper.
        /// </summary>
        public static global::System.IntPtr get_YieldAsOfDate(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.SecuritiesList.StockInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YieldAsOfDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted string as is into YieldAsOfDate; nothing here checks that it holds
        /// a date.
        /// </summary>
        public static unsafe void set_YieldAsOfDate(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.SecuritiesList.StockInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YieldAsOfDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns AssetClass as an int of AssetClassEnum, a different enum from StockType. A 0
        /// result again cannot be told apart from a failure.
        /// </summary>
        public static int get_AssetClass(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.SecuritiesList.StockInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssetClass;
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
        /// Casts the int to AssetClassEnum without checking that it names a declared member.
        /// </summary>
        public static void set_AssetClass(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.SecuritiesList.StockInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssetClass = (global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads FIAssetClass, a string property kept separate from the AssetClass enum, and
        /// marshals it with FromString.
        /// </summary>
        public static global::System.IntPtr get_FIAssetClass(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.SecuritiesList.StockInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FIAssetClass, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted PyStringArg to FIAssetClass. A failure is only reported, never
        /// returned.
        /// </summary>
        public static unsafe void set_FIAssetClass(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.SecuritiesList.StockInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FIAssetClass = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// A variant-based cast to StockInfo with the 1/0/-1 scheme, where null counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with FromObjInstance(null) written out, unlike the
                // StockEnum cast, which returns 0 for null.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Finance.Ofx.SecuritiesList.StockInfo stockInfo = obj as global::Aspose.Finance.Ofx.SecuritiesList.StockInfo;
                if (stockInfo != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(stockInfo).ToPointer();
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
        /// Resolves a raw handle and tests it with as StockInfo: 1 with the handle written, 0 on a
        /// mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.SecuritiesList.StockInfo stockInfo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.SecuritiesList.StockInfo;
                if (stockInfo != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(stockInfo).ToPointer();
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
        /// Returns 1 for a StockInfo or subclass, else 0. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.SecuritiesList.StockInfo))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast to StockInfo turns a wrong type into a reported exception and status 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.SecuritiesList.StockInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the StockInfo Type handle: 1 on success, 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.SecuritiesList.StockInfo)).ToPointer();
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
