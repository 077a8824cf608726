/*
 * Lets a native host create and use four Aspose.Finance OFX investment objects through static
 * entry points that pass handles instead of objects. Each accessor turns arg_self back into the
 * managed object with GenericMarshaler.ToObjInstance and casts it to the class's target type. It
 * then reads or writes one property and turns any object result into a handle with
 * GenericMarshaler.FromObjInstance. Enums cross as int, booleans as single bytes, the closings
 * list leaves through a caller-supplied PyCollectionArg and arrives as a VariantArg. Every
 * accessor catches all exceptions: a PyInterruptContextException yields a zero or default result
 * with no report, and any other exception goes to ExchangeHost.ReportException first. The arg_self
 * values these accessors expect are the handles returned by the ctor_000 entry points and the
 * object getters.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;
    

            
    /// <summary>
    /// Entry points for one InvestmentStatementEndResponse: a parameterless constructor, get/set
    /// pairs for Currency, InvestmentAccountFrom and InvestmentClosings, and a type test. Every
    /// accessor finds its object only through the handle passed as arg_self.
    /// </summary>
    public static class WrpCs_InvestmentStatementEndResponse
    {
        /// <summary>
        /// C++    | protected public: System::Void * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndResponse::ctor_000_InvestmentStatementEndResponse(Void)
        /// C++/CLI| [[py_export]] [[so]] protected public: Void* ctor_000_InvestmentStatementEndResponse();
        /// C#     |  
        /// </summary>
        public static nint ctor_000_InvestmentStatementEndResponse()
        {
            // The whole body sits inside try, so a throwing constructor does not unwind into the
            // native caller; the caller receives a handle of 0 instead.
            try
            {
                // The new object is reachable from the host only through the handle
                // FromObjInstance returns here. The host passes that value back as arg_self to the
                // other entry points of this class.
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndResponse());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is absorbed without any report, and 0 is returned,
                // the same value as the general failure path below.
                return 0;
            }
            catch (Exception exc_)
            {
                // Any other exception is handed to ExchangeHost.ReportException first; the method
                // itself still returns normally to its caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                // default for nint is 0, so both catch paths give the caller the same zero handle,
                // and a zero result means construction did not complete.
                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: enum Aspose::Finance::Ofx::CurrencyEnum WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndResponse::get_Currency(Void)
        /// C++/CLI| [[py_blocker]] public: Currency get_Currency();
        /// C#     | public CurrencyEnum Currency { get; set; }
        /// </summary>
        public static unsafe int get_Currency(nint arg_self)
        {
            // Each getter resolves arg_self, casts it to InvestmentStatementEndResponse, reads one
            // property and converts the value for the boundary. A handle whose object is of an
            // unrelated type makes the cast throw InvalidCastException, which the general catch
            // reports.
            try
            {
                // The enum crosses the boundary as its underlying int, so the host must map the
                // number back to a CurrencyEnum member on its own side.
                return (int)((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency;
            }
            catch (PyInterruptContextException)
            {
                // Failure also returns 0, so a result of 0 alone does not tell the caller whether
                // the read failed or Currency holds the member whose value is 0.
                return 0;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndResponse::set_Currency(enum Aspose::Finance::Ofx::CurrencyEnum)
        /// C++/CLI| [[py_blocker]] public: Void set_Currency(Currency value);
        /// C#     | public CurrencyEnum Currency { get; set; }
        /// </summary>
        public static unsafe void set_Currency(nint arg_self, int arg_0)
        {
            // In this setter the receiver is resolved and cast before the value is used, so a bad
            // arg_self fails first. The int is cast to CurrencyEnum without a range check, and C#
            // stores a number that matches no named member exactly as given.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency = (global::Aspose.Finance.Ofx.CurrencyEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                // A void setter has no result that can signal failure. On this path nothing is
                // reported, and the caller cannot learn from the call itself whether Currency
                // changed.
                return;
            }
            catch (Exception exc_)
            {
                // Only this path leaves a record of the failure, through ReportException; the
                // interrupt path above returns without one.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
        
        /// <summary>
        /// C++    | public: class Aspose::Finance::Ofx::InvestmentAccount * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndResponse::get_InvestmentAccountFrom(Void)
        /// C++/CLI| [[py_blocker]] public: InvestmentAccount^ get_InvestmentAccountFrom();
        /// C#     | public InvestmentAccount InvestmentAccountFrom { get; set; }
        /// </summary>
        public static unsafe nint get_InvestmentAccountFrom(nint arg_self)
        {
            // Reads InvestmentAccountFrom and returns it as a handle made by FromObjInstance, the
            // same conversion the constructor uses for a new object.
            try
            {
                // Two conversions run in sequence: ToObjInstance turns arg_self into the statement
                // object, then FromObjInstance turns the account out into a handle. A throw in
                // either one lands in the catches below.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom);
            }
            catch (PyInterruptContextException)
            {
                // Zero here means the read or the conversion was interrupted; the caller must not
                // pass this value on as a handle.
                return 0;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndResponse::set_InvestmentAccountFrom(class Aspose::Finance::Ofx::InvestmentAccount *)
        /// C++/CLI| [[py_blocker]] public: Void set_InvestmentAccountFrom(InvestmentAccount^ value);
        /// C#     | public InvestmentAccount InvestmentAccountFrom { get; set; }
        /// </summary>
        public static unsafe void set_InvestmentAccountFrom(nint arg_self, nint arg_0)
        {
            // The right-hand side is evaluated before the property is assigned. If arg_0 does not
            // resolve to an InvestmentAccount, the cast throws InvalidCastException, the error is
            // reported and the property keeps its old value. If arg_0 resolves to null, the cast
            // succeeds and null is stored.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom = (global::Aspose.Finance.Ofx.InvestmentAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
        
        /// <summary>
        /// C++    | public: class System::Collections::Generic::List<class Aspose::Finance::Ofx::Investment::InvestmentClosing *> * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndResponse::get_InvestmentClosings(Void)
        /// C++/CLI| [[py_blocker]] public: System::Collections::Generic::List<InvestmentClosing^>^ get_InvestmentClosings();
        /// C#     | public List<InvestmentClosing> InvestmentClosings { get; set; }
        /// </summary>
        public static unsafe void get_InvestmentClosings(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // Unlike the other getters, this one returns nothing. The list is delivered by writing
            // into the PyCollectionArg that argRes points to, so argRes must point to memory the
            // caller owns for the whole call.
            try
            {
                // FromProtoInhInstance receives the List<InvestmentClosing> type as an explicit
                // type argument and the property's current value, and fills argRes from them.
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Investment.InvestmentClosing>>(((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentClosings, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Neither catch path writes to argRes itself. Anything FromProtoInhInstance wrote
                // before a throw stays there, so the caller should not rely on argRes after a
                // failed call.
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndResponse::set_InvestmentClosings(class System::Collections::Generic::List<class Aspose::Finance::Ofx::Investment::InvestmentClosing *> *)
        /// C++/CLI| [[py_blocker]] public: Void set_InvestmentClosings(System::Collections::Generic::List<InvestmentClosing^>^ value);
        /// C#     | public List<InvestmentClosing> InvestmentClosings { get; set; }
        /// </summary>
        public static unsafe void set_InvestmentClosings(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The incoming VariantArg is converted by SiApiList_9CB734A7.ToProtoList, with
            // PyExceptionOrigin.PyInterrupt passed alongside. The resulting list is assigned to
            // InvestmentClosings as a whole instead of being merged into the list already held.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentClosings = global::Aspose.WrpGen.Generic.SiApiList_9CB734A7.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // If the conversion throws, the assignment never runs, so the previous
                // InvestmentClosings value remains in place on both catch paths.
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
                
        /// <summary>
        /// MarshalAs I1 makes the result cross as one byte instead of the four-byte form that
        /// platform invoke uses for bool by default, so the native side must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // obj is treated as a GCHandle value: FromIntPtr rebuilds the handle and Target yields
            // its object. This method has no try, so an exception from FromIntPtr, as for a zero
            // obj, leaves the method instead of being reported.
            var target_ = GCHandle.FromIntPtr(obj).Target;
            // The is test is true for InvestmentStatementEndResponse and any type derived from it,
            // and false when the target is null.
            return target_ is global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndResponse;
        }
    }
    
    
            
    /// <summary>
    /// Entry points for one InvestmentStatementEndTransactionRequest: a parameterless constructor,
    /// get/set pairs for OfxExtension and InvestmentStatementEndRequest, and a type test. These
    /// follow the same handle and exception rules as the class above.
    /// </summary>
    public static class WrpCs_InvestmentStatementEndTransactionRequest
    {
        /// <summary>
        /// C++    | protected public: System::Void * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndTransactionRequest::ctor_000_InvestmentStatementEndTransactionRequest(Void)
        /// C++/CLI| [[py_export]] [[so]] protected public: Void* ctor_000_InvestmentStatementEndTransactionRequest();
        /// C#     |  
        /// </summary>
        public static nint ctor_000_InvestmentStatementEndTransactionRequest()
        {
            try
            {
                // Uses the parameterless constructor. Whatever values it leaves in OfxExtension
                // and InvestmentStatementEndRequest are what the getters below return until a
                // setter runs.
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest());
            }
            catch (PyInterruptContextException)
            {
                // An interrupted construction returns 0 without a report, just like the
                // statement-response constructor.
                return 0;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
                
        /// <summary>
        /// C++    | public: class Aspose::Finance::Ofx::OfxExtensionType * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndTransactionRequest::get_OfxExtension(Void)
        /// C++/CLI| [[py_blocker]] public: OfxExtensionType^ get_OfxExtension();
        /// C#     | public OfxExtensionType OfxExtension { get; set; }
        /// </summary>
        public static unsafe nint get_OfxExtension(nint arg_self)
        {
            // arg_self must resolve to an InvestmentStatementEndTransactionRequest or a type
            // derived from it; otherwise the cast throws and the caller receives 0.
            try
            {
                // The OfxExtension object leaves through FromObjInstance, so the host gets a
                // handle and never the object itself.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndTransactionRequest::set_OfxExtension(class Aspose::Finance::Ofx::OfxExtensionType *)
        /// C++/CLI| [[py_blocker]] public: Void set_OfxExtension(OfxExtensionType^ value);
        /// C#     | public OfxExtensionType OfxExtension { get; set; }
        /// </summary>
        public static unsafe void set_OfxExtension(nint arg_self, nint arg_0)
        {
            // arg_0 is cast to OfxExtensionType and arg_self to the request type. Either cast
            // failing sends control to the general catch before any assignment happens.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupted setter returns silently, and OfxExtension keeps its previous
                // value if the interruption came before the assignment.
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
        
        /// <summary>
        /// C++    | public: class Aspose::Finance::Ofx::Investment::InvestmentStatementEndRequest * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndTransactionRequest::get_InvestmentStatementEndRequest(Void)
        /// C++/CLI| [[py_blocker]] public: InvestmentStatementEndRequest^ get_InvestmentStatementEndRequest();
        /// C#     | public InvestmentStatementEndRequest InvestmentStatementEndRequest { get; set; }
        /// </summary>
        public static unsafe nint get_InvestmentStatementEndRequest(nint arg_self)
        {
            // Reads the nested InvestmentStatementEndRequest. The cast on arg_self means only a
            // handle to this request type, or a type derived from it, yields a non-zero result.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementEndRequest);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndTransactionRequest::set_InvestmentStatementEndRequest(class Aspose::Finance::Ofx::Investment::InvestmentStatementEndRequest *)
        /// C++/CLI| [[py_blocker]] public: Void set_InvestmentStatementEndRequest(InvestmentStatementEndRequest^ value);
        /// C#     | public InvestmentStatementEndRequest InvestmentStatementEndRequest { get; set; }
        /// </summary>
        public static unsafe void set_InvestmentStatementEndRequest(nint arg_self, nint arg_0)
        {
            // arg_0 must resolve to InvestmentStatementEndRequest; a handle to a different object
            // type is rejected by the cast, and the error is reported through ReportException.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementEndRequest = (global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
                
        /// <summary>
        /// The same one-byte bool marshalling as the other type tests, so the native side reads 1
        /// or 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // There is no exception handling here, unlike the accessors, so a failure inside
            // GCHandle.FromIntPtr reaches the caller directly.
            var target_ = GCHandle.FromIntPtr(obj).Target;
            // Derived types also pass this test, and a null target gives false.
            return target_ is global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest;
        }
    }
    
    
            
    /// <summary>
    /// Entry points for one InvestmentStatementEndTransactionResponse. The handle returned by its
    /// InvestmentStatementEndResponse getter can be passed as arg_self to
    /// WrpCs_InvestmentStatementEndResponse, whose accessors cast to that same type; that is how a
    /// host reaches Currency and the closings from here.
    /// </summary>
    public static class WrpCs_InvestmentStatementEndTransactionResponse
    {
        /// <summary>
        /// C++    | protected public: System::Void * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndTransactionResponse::ctor_000_InvestmentStatementEndTransactionResponse(Void)
        /// C++/CLI| [[py_export]] [[so]] protected public: Void* ctor_000_InvestmentStatementEndTransactionResponse();
        /// C#     |  
        /// </summary>
        public static nint ctor_000_InvestmentStatementEndTransactionResponse()
        {
            try
            {
                // Returns the new response as a handle, or 0 if construction threw.
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
                
        /// <summary>
        /// C++    | public: class Aspose::Finance::Ofx::OfxExtensionType * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndTransactionResponse::get_OfxExtension(Void)
        /// C++/CLI| [[py_blocker]] public: OfxExtensionType^ get_OfxExtension();
        /// C#     | public OfxExtensionType OfxExtension { get; set; }
        /// </summary>
        public static unsafe nint get_OfxExtension(nint arg_self)
        {
            try
            {
                // This getter differs from the request class's OfxExtension getter only in the
                // type that arg_self is cast to. A request handle passed here fails the cast
                // unless that object is also of this response type.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndTransactionResponse::set_OfxExtension(class Aspose::Finance::Ofx::OfxExtensionType *)
        /// C++/CLI| [[py_blocker]] public: Void set_OfxExtension(OfxExtensionType^ value);
        /// C#     | public OfxExtensionType OfxExtension { get; set; }
        /// </summary>
        public static unsafe void set_OfxExtension(nint arg_self, nint arg_0)
        {
            // The cast on arg_0 to OfxExtensionType is evaluated before the setter is invoked, so
            // a mismatched argument leaves OfxExtension unchanged.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
        
        /// <summary>
        /// C++    | public: class Aspose::Finance::Ofx::Investment::InvestmentStatementEndResponse * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndTransactionResponse::get_InvestmentStatementEndResponse(Void)
        /// C++/CLI| [[py_blocker]] public: InvestmentStatementEndResponse^ get_InvestmentStatementEndResponse();
        /// C#     | public InvestmentStatementEndResponse InvestmentStatementEndResponse { get; set; }
        /// </summary>
        public static unsafe nint get_InvestmentStatementEndResponse(nint arg_self)
        {
            try
            {
                // Getter that chains the two response types: the nested
                // InvestmentStatementEndResponse is returned as a handle for the accessors of the
                // first class in this namespace.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementEndResponse);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementEndTransactionResponse::set_InvestmentStatementEndResponse(class Aspose::Finance::Ofx::Investment::InvestmentStatementEndResponse *)
        /// C++/CLI| [[py_blocker]] public: Void set_InvestmentStatementEndResponse(InvestmentStatementEndResponse^ value);
        /// C#     | public InvestmentStatementEndResponse InvestmentStatementEndResponse { get; set; }
        /// </summary>
        public static unsafe void set_InvestmentStatementEndResponse(nint arg_self, nint arg_0)
        {
            // Stores the response that arg_0 resolves to. A handle of another type throws
            // InvalidCastException before the assignment, and null is stored if arg_0 resolves to
            // null.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementEndResponse = (global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
                
        /// <summary>
        /// Returns a single byte, with 1 when the target is an
        /// InvestmentStatementEndTransactionResponse or a type derived from it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Rebuilds the GCHandle from obj without any guard, so obj must be a valid handle
            // value.
            var target_ = GCHandle.FromIntPtr(obj).Target;
            return target_ is global::Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse;
        }
    }
    
    
            
    /// <summary>
    /// Entry points for one InvestmentStatementRequest: a parameterless constructor, get/set pairs
    /// for three object properties (InvestmentAccountFrom, IncTransaction, IncPosition) and five
    /// bool flags, and a type test.
    /// </summary>
    public static class WrpCs_InvestmentStatementRequest
    {
        /// <summary>
        /// C++    | protected public: System::Void * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::ctor_000_InvestmentStatementRequest(Void)
        /// C++/CLI| [[py_export]] [[so]] protected public: Void* ctor_000_InvestmentStatementRequest();
        /// C#     |  
        /// </summary>
        public static nint ctor_000_InvestmentStatementRequest()
        {
            try
            {
                // The new request starts with the constructor's defaults for all eight properties;
                // the host sets each one separately through the setters below.
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: class Aspose::Finance::Ofx::InvestmentAccount * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::get_InvestmentAccountFrom(Void)
        /// C++/CLI| [[py_blocker]] public: InvestmentAccount^ get_InvestmentAccountFrom();
        /// C#     | public InvestmentAccount InvestmentAccountFrom { get; set; }
        /// </summary>
        public static unsafe nint get_InvestmentAccountFrom(nint arg_self)
        {
            try
            {
                // Same shape as the InvestmentAccountFrom getter on the statement response, but
                // arg_self is cast to InvestmentStatementRequest, so handles of the two classes
                // cannot be swapped.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::set_InvestmentAccountFrom(class Aspose::Finance::Ofx::InvestmentAccount *)
        /// C++/CLI| [[py_blocker]] public: Void set_InvestmentAccountFrom(InvestmentAccount^ value);
        /// C#     | public InvestmentAccount InvestmentAccountFrom { get; set; }
        /// </summary>
        public static unsafe void set_InvestmentAccountFrom(nint arg_self, nint arg_0)
        {
            // arg_0 is cast to InvestmentAccount after arg_self has been resolved; a failure in
            // either step is reported and nothing is assigned.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom = (global::Aspose.Finance.Ofx.InvestmentAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
        
        /// <summary>
        /// C++    | public: class Aspose::Finance::Ofx::IncTransaction * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::get_IncTransaction(Void)
        /// C++/CLI| [[py_blocker]] public: IncTransaction^ get_IncTransaction();
        /// C#     | public IncTransaction IncTransaction { get; set; }
        /// </summary>
        public static unsafe nint get_IncTransaction(nint arg_self)
        {
            try
            {
                // IncTransaction comes back as a handle, or as 0 when either conversion throws.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncTransaction);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::set_IncTransaction(class Aspose::Finance::Ofx::IncTransaction *)
        /// C++/CLI| [[py_blocker]] public: Void set_IncTransaction(IncTransaction^ value);
        /// C#     | public IncTransaction IncTransaction { get; set; }
        /// </summary>
        public static unsafe void set_IncTransaction(nint arg_self, nint arg_0)
        {
            // arg_0 must resolve to IncTransaction. On the interrupt path the failure is silent,
            // so the caller cannot tell from the call whether the property changed.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncTransaction = (global::Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
        
        /// <summary>
        /// C++    | public: bool WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::get_IncludeOpenOrder(Void)
        /// C++/CLI| [[py_blocker]] public: bool get_IncludeOpenOrder();
        /// C#     | public bool IncludeOpenOrder { get; set; }
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IncludeOpenOrder(nint arg_self)
        {
            // The bool getters return one byte through MarshalAs I1. On failure they return false,
            // which is indistinguishable from a flag that is actually false.
            try
            {
                // The flag is returned directly, with no handle conversion, since a bool needs
                // none.
                return ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeOpenOrder;
            }
            catch (PyInterruptContextException)
            {
                // default for bool is false, so an interrupted read looks exactly like
                // IncludeOpenOrder being off.
                return default;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::set_IncludeOpenOrder(bool)
        /// C++/CLI| [[py_blocker]] public: Void set_IncludeOpenOrder(bool value);
        /// C#     | public bool IncludeOpenOrder { get; set; }
        /// </summary>
        public static unsafe void set_IncludeOpenOrder(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming bool is also marshalled as one byte, and the value is assigned without
            // any further conversion.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeOpenOrder = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
        
        /// <summary>
        /// C++    | public: class Aspose::Finance::Ofx::Investment::IncPosition * WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::get_IncPosition(Void)
        /// C++/CLI| [[py_blocker]] public: IncPosition^ get_IncPosition();
        /// C#     | public IncPosition IncPosition { get; set; }
        /// </summary>
        public static unsafe nint get_IncPosition(nint arg_self)
        {
            try
            {
                // IncPosition belongs to the Investment namespace, unlike IncTransaction, and the
                // handle returned refers to that type.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncPosition);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::set_IncPosition(class Aspose::Finance::Ofx::Investment::IncPosition *)
        /// C++/CLI| [[py_blocker]] public: Void set_IncPosition(IncPosition^ value);
        /// C#     | public IncPosition IncPosition { get; set; }
        /// </summary>
        public static unsafe void set_IncPosition(nint arg_self, nint arg_0)
        {
            // arg_0 is cast to Investment.IncPosition; a handle to an object of any other type
            // fails the cast and is reported.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncPosition = (global::Aspose.Finance.Ofx.Investment.IncPosition)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
        
        /// <summary>
        /// C++    | public: bool WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::get_IncludeBalance(Void)
        /// C++/CLI| [[py_blocker]] public: bool get_IncludeBalance();
        /// C#     | public bool IncludeBalance { get; set; }
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IncludeBalance(nint arg_self)
        {
            try
            {
                // Reads IncludeBalance; as with every flag here, false also stands for a failed
                // read.
                return ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeBalance;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::set_IncludeBalance(bool)
        /// C++/CLI| [[py_blocker]] public: Void set_IncludeBalance(bool value);
        /// C#     | public bool IncludeBalance { get; set; }
        /// </summary>
        public static unsafe void set_IncludeBalance(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Stores IncludeBalance. A bad arg_self fails the cast before the assignment, so the
            // flag stays unchanged.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeBalance = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
        
        /// <summary>
        /// C++    | public: bool WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::get_Include401K(Void)
        /// C++/CLI| [[py_blocker]] public: bool get_Include401K();
        /// C#     | public bool Include401K { get; set; }
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Include401K(nint arg_self)
        {
            try
            {
                // Reads Include401K through the same resolve, cast and read path as the other
                // flags.
                return ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).Include401K;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::set_Include401K(bool)
        /// C++/CLI| [[py_blocker]] public: Void set_Include401K(bool value);
        /// C#     | public bool Include401K { get; set; }
        /// </summary>
        public static unsafe void set_Include401K(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Include401K and Include401KBalance are separate properties, and setting one does not
            // touch the other in this code.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).Include401K = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
        
        /// <summary>
        /// C++    | public: bool WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::get_Include401KBalance(Void)
        /// C++/CLI| [[py_blocker]] public: bool get_Include401KBalance();
        /// C#     | public bool Include401KBalance { get; set; }
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Include401KBalance(nint arg_self)
        {
            try
            {
                // A failed read of Include401KBalance returns false, whichever path caught it.
                return ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).Include401KBalance;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::set_Include401KBalance(bool)
        /// C++/CLI| [[py_blocker]] public: Void set_Include401KBalance(bool value);
        /// C#     | public bool Include401KBalance { get; set; }
        /// </summary>
        public static unsafe void set_Include401KBalance(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Only arg_self is converted here; the bool needs no handle lookup.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).Include401KBalance = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
        
        /// <summary>
        /// C++    | public: bool WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::get_IncludeTransactionImage(Void)
        /// C++/CLI| [[py_blocker]] public: bool get_IncludeTransactionImage();
        /// C#     | public bool IncludeTransactionImage { get; set; }
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IncludeTransactionImage(nint arg_self)
        {
            try
            {
                // IncludeTransactionImage follows the same one-byte return rule as the other four
                // flags.
                return ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeTransactionImage;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return default;
            }
        }
        
        /// <summary>
        /// C++    | public: Void WrpNs_Aspose::WrpNs_Finance::WrpNs_Ofx::WrpNs_Investment::WrpCs_InvestmentStatementRequest::set_IncludeTransactionImage(bool)
        /// C++/CLI| [[py_blocker]] public: Void set_IncludeTransactionImage(bool value);
        /// C#     | public bool IncludeTransactionImage { get; set; }
        /// </summary>
        public static unsafe void set_IncludeTransactionImage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Last setter of the request class; an interrupted call returns without any report,
            // and other failures are reported.
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeTransactionImage = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);

                return;
            }
        }
                
        /// <summary>
        /// The type test for InvestmentStatementRequest returns 1 or 0 as a single byte, like the
        /// other three classes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // obj must be a valid GCHandle value, because nothing here catches a failure from
            // FromIntPtr.
            var target_ = GCHandle.FromIntPtr(obj).Target;
            // True for InvestmentStatementRequest and its derived types, false for any other
            // target, including null.
            return target_ is global::Aspose.Finance.Ofx.Investment.InvestmentStatementRequest;
        }
    }
}
