/*
 * Exposes the Aspose.Finance.Ofx types Discount, EmailRequestMessageSetV1 and
 * EmailResponseMessageSetV1 to an outside host through flat static entry points that pass objects
 * as IntPtr handles or marshaling structs. Each entry point turns incoming handles into managed
 * objects with GenericMarshaler, performs one constructor call, property access or type test, and
 * hands the result back as a handle, an out-pointer write or a status code. The three static
 * classes keep no state, and the only call order needed is obtaining an object handle, for example
 * from a ctor_ method, before passing it as arg_self. Every method except btp_IsAssignable catches
 * its failures: an interrupt exception is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel such as IntPtr.Zero, 0 or -1 is returned instead.
 */
using System;
using System.Web;
using System.Collections.Generic;

using AllInts = System.UInt32;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Entry points for Discount, whose four properties are all marshaled as strings, so each
    /// getter uses FromString and each setter uses ToString on a PyStringArg pointer.
    /// </summary>
    public static class WrpCs_Discount_4C6D488D
    {
        /// <summary>
        /// Returns the handle that FromNotNullInstance builds for a fresh Discount; IntPtr.Zero
        /// means the construction or marshaling failed, so callers must test for zero before using
        /// the handle.
        /// </summary>
        public static System.IntPtr ctor_000_Discount()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Discount());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Resolves arg_self with ToObjInstance and hard-casts it to Discount, so a handle to any
        /// other type throws InvalidCastException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_DiscountRate(System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Discount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiscountRate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 is dereferenced by the marshaler, so it must point to a valid PyStringArg for the
        /// whole call; being void, the setter cannot signal failure to the caller, which learns of
        /// it only through what ReportException records.
        /// </summary>
        public static unsafe void set_DiscountRate(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Discount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiscountRate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString((global::Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Same read pattern for DiscountAmount: both a wrong-type handle and a failed string
        /// conversion end in IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_DiscountAmount(System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Discount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiscountAmount, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// C# evaluates the cast of arg_self before the right-hand ToString call, so a wrong-type
        /// handle fails before arg_0 is read at all.
        /// </summary>
        public static unsafe void set_DiscountAmount(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Discount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiscountAmount = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString((global::Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// The date is passed through as text; no date parsing or formatting happens in this
        /// method.
        /// </summary>
        public static System.IntPtr get_DiscountDate(System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Discount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiscountDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The string from ToString is assigned as given; any checking of the date text is left to
        /// Discount's own property setter.
        /// </summary>
        public static unsafe void set_DiscountDate(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Discount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiscountDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString((global::Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Reads DiscountDescription with the same cast-then-FromString steps and the same
        /// IntPtr.Zero result on failure.
        /// </summary>
        public static System.IntPtr get_DiscountDescription(System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Discount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiscountDescription, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Assigns DiscountDescription; as in the other setters, an exception leaves the property
        /// unchanged only if it arose before the assignment completed, that is during the cast or
        /// the string conversion.
        /// </summary>
        public static unsafe void set_DiscountDescription(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Discount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiscountDescription = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString((global::Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Type test on a variant with three outcomes: 1 when the value was written to *argOut_1, 0
        /// when the variant holds some other type and nothing is written, and -1 when an exception
        /// was caught. Example: a variant holding an EmailRequestMessageSetV1 makes the as-cast
        /// below yield null, so the method returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((global::Aspose.WrpGen.Interop.VariantArg*)arg_0);
                
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 returned, so a result of 1 does not guarantee a non-null object.
                if (_res == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)_res).ToPointer();
                    return 1;
                }
                else
                {
					// Because _res is known to be non-null here, as yields null only for objects
					// that are neither Discount nor derived from it; subclasses pass the test.
					var toType = _res as global::Aspose.Finance.Ofx.Discount;
					if(toType != null)
					{
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)toType).ToPointer();
                        return 1;
					}
                }

                // Reached only for a non-null object of another type; *argOut_1 is left untouched,
                // so callers must not read it after a 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch returning 1: the handle goes through
        /// ToNotNullInstance, and only a Discount or a subclass yields 1, with 0 for other types
        /// and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var _orig = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var fromType = _orig as global::Aspose.Finance.Ofx.Discount;
                if(fromType != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)fromType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Performs the btp_CastAs test without producing a handle, returning 1 for a Discount or
        /// subclass and 0 otherwise; with no try block, anything thrown by ToNotNullInstance leaves
        /// this method unhandled.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var _orig = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            var fromType = _orig as global::Aspose.Finance.Ofx.Discount;
            if(fromType != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a mismatched handle throws InvalidCastException, is
        /// reported, and gives 0; this method returns only 1 or 0, never the -1 used by btp_CastTo
        /// and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Discount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Marshals the System.Type object for Discount itself rather than an instance, writing its
        /// handle to *argOut_0 and returning 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Finance.Ofx.Discount)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }

        }


    }

    /// <summary>
    /// Entry points for EmailRequestMessageSetV1, whose three properties are generic lists; getters
    /// fill an out PyCollectionArg instead of returning a handle, and setters convert a VariantArg
    /// with a SiApiList_ helper that differs per element type.
    /// </summary>
    public static class WrpCs_EmailReq_42521177
    {
        /// <summary>
        /// Returns a handle to a new EmailRequestMessageSetV1, or IntPtr.Zero after an interrupt or
        /// a reported exception.
        /// </summary>
        public static System.IntPtr ctor_000_EmailRequestMessageSetV1()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.EmailRequestMessageSetV1());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the list and passes it together with argRes to
        /// ProtoObjectMarshaler.FromProtoInhInstance, which writes the result into the caller's
        /// struct; the method returns nothing, so a caught failure leaves no status code, only the
        /// report.
        /// </summary>
        public static unsafe void get_MailTransactionRequests(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes /* out */)
        {
            try
            {
                // The generic argument must be the property's exact list type; each getter in this
                // class names a different element type.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailTransactionRequest>>(((global::Aspose.Finance.Ofx.EmailRequestMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailTransactionRequests, argRes);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }


        /// <summary>
        /// SiApiList_FF3A2EA0.ToProtoList builds the list from the variant, and the result is
        /// assigned to MailTransactionRequests; a conversion failure throws before the assignment,
        /// leaving the property as it was.
        /// </summary>
        public static unsafe void set_MailTransactionRequests(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.EmailRequestMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailTransactionRequests = global::Aspose.WrpGen.Generic.SiApiList_FF3A2EA0.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Same out-parameter pattern for the List of MailSyncRequest.
        /// </summary>
        public static unsafe void get_MailSyncRequests(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes /* out */)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncRequest>>(((global::Aspose.Finance.Ofx.EmailRequestMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailSyncRequests, argRes);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }


        /// <summary>
        /// Converts through SiApiList_44301A6E, the helper paired with this property; using another
        /// property's helper would produce a list of the wrong element type for this assignment.
        /// </summary>
        public static unsafe void set_MailSyncRequests(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.EmailRequestMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailSyncRequests = global::Aspose.WrpGen.Generic.SiApiList_44301A6E.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Same out-parameter pattern for the List of GetMimeTransactionRequest.
        /// </summary>
        public static unsafe void get_GetMimeTransactionRequests(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes /* out */)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.GetMimeTransactionRequest>>(((global::Aspose.Finance.Ofx.EmailRequestMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetMimeTransactionRequests, argRes);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }


        /// <summary>
        /// Converts through SiApiList_A416495C and assigns the resulting list to
        /// GetMimeTransactionRequests.
        /// </summary>
        public static unsafe void set_GetMimeTransactionRequests(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.EmailRequestMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetMimeTransactionRequests = global::Aspose.WrpGen.Generic.SiApiList_A416495C.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Same three-way result as the Discount version, tested against EmailRequestMessageSetV1:
        /// for example, a variant holding a Discount returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((global::Aspose.WrpGen.Interop.VariantArg*)arg_0);
                
                // A null variant again succeeds with 1 and a marshaled null written out.
                if (_res == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)_res).ToPointer();
                    return 1;
                }
                else
                {
					var toType = _res as global::Aspose.Finance.Ofx.EmailRequestMessageSetV1;
					if(toType != null)
					{
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)toType).ToPointer();
                        return 1;
					}
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Handle-based cast: 1 with the handle written for an EmailRequestMessageSetV1 or
        /// subclass, 0 for other types, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var _orig = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var fromType = _orig as global::Aspose.Finance.Ofx.EmailRequestMessageSetV1;
                if(fromType != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)fromType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 for the same test as btp_CastAs, with no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var _orig = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            var fromType = _orig as global::Aspose.Finance.Ofx.EmailRequestMessageSetV1;
            if(fromType != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast makes a wrong-type handle a reported InvalidCastException and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.EmailRequestMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the handle for typeof(EmailRequestMessageSetV1) and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Finance.Ofx.EmailRequestMessageSetV1)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }

        }


    }

    /// <summary>
    /// Mirrors the request class for EmailResponseMessageSetV1: the same list-property pattern with
    /// response element types, each paired with its own SiApiList_ conversion helper.
    /// </summary>
    public static class WrpCs_EmailRes_888B9E1B
    {
        /// <summary>
        /// Returns a handle to a new EmailResponseMessageSetV1, or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr ctor_000_EmailResponseMessageSetV1()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.EmailResponseMessageSetV1());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Writes the List of MailTransactionResponse into argRes; a caught failure returns with no
        /// status code.
        /// </summary>
        public static unsafe void get_MailTransactionResponses(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes /* out */)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailTransactionResponse>>(((global::Aspose.Finance.Ofx.EmailResponseMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailTransactionResponses, argRes);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }


        /// <summary>
        /// SiApiList_CDA5497D.ToProtoList converts the variant before anything is assigned, so a
        /// failed conversion leaves MailTransactionResponses unchanged.
        /// </summary>
        public static unsafe void set_MailTransactionResponses(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.EmailResponseMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailTransactionResponses = global::Aspose.WrpGen.Generic.SiApiList_CDA5497D.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Same out-parameter pattern for the List of MailSyncResponse.
        /// </summary>
        public static unsafe void get_MailSyncResponses(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes /* out */)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.MailSyncResponse>>(((global::Aspose.Finance.Ofx.EmailResponseMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailSyncResponses, argRes);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }


        /// <summary>
        /// Converts through SiApiList_BEB39690 and assigns the list to MailSyncResponses.
        /// </summary>
        public static unsafe void set_MailSyncResponses(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.EmailResponseMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailSyncResponses = global::Aspose.WrpGen.Generic.SiApiList_BEB39690.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Same out-parameter pattern for the List of GetMimeTransactionResponse.
        /// </summary>
        public static unsafe void get_GetMimeTransactionResponses(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes /* out */)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Email.GetMimeTransactionResponse>>(((global::Aspose.Finance.Ofx.EmailResponseMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetMimeTransactionResponses, argRes);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }


        /// <summary>
        /// Converts through SiApiList_5E023DA1 and assigns the list to GetMimeTransactionResponses.
        /// </summary>
        public static unsafe void set_GetMimeTransactionResponses(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.EmailResponseMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetMimeTransactionResponses = global::Aspose.WrpGen.Generic.SiApiList_5E023DA1.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Returns 1 with the value written for an EmailResponseMessageSetV1 or subclass, 0 for any
        /// other non-null type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((global::Aspose.WrpGen.Interop.VariantArg*)arg_0);
                
                // As in the other classes, a null variant is accepted with result 1.
                if (_res == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)_res).ToPointer();
                    return 1;
                }
                else
                {
					var toType = _res as global::Aspose.Finance.Ofx.EmailResponseMessageSetV1;
					if(toType != null)
					{
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)toType).ToPointer();
                        return 1;
					}
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Only an EmailResponseMessageSetV1 or subclass yields 1; an EmailRequestMessageSetV1
        /// handle, for example, yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var _orig = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var fromType = _orig as global::Aspose.Finance.Ofx.EmailResponseMessageSetV1;
                if(fromType != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)fromType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 for the btp_CastAs test, without catching exceptions.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var _orig = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            var fromType = _orig as global::Aspose.Finance.Ofx.EmailResponseMessageSetV1;
            if(fromType != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A wrong-type handle throws on the hard cast, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.EmailResponseMessageSetV1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the handle for typeof(EmailResponseMessageSetV1) and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Finance.Ofx.EmailResponseMessageSetV1)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }

        }


    }
}
