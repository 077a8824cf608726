/*
 * Exposes a BillerInfo object to an outside host through flat static entry points that pass nint
 * handles and pointer arguments instead of .NET references. A host first calls ctor_000_BillerInfo
 * to get a handle, then passes that handle as arg_self to the get_/set_ pairs. Each pair turns the
 * handle back into the BillerInfo with GenericMarshaler.ToObjInstance, casts it, and reads or
 * writes one property. Strings leave through GenericMarshaler.FromString and arrive as PyStringArg
 * pointers, while the PaymentInstruments list has its own collection marshalers. Every entry point
 * except btp_IsAssignable catches exceptions, records the ordinary ones with
 * ExchangeHost.ReportException, and returns 0, -1 or nothing instead of throwing.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDirectory
{
    /// <summary>
    /// Declares no fields, so no state is shared between calls and, once a handle exists, the
    /// accessors can be called in any order.
    /// </summary>
    public static class WrpCs_BillerIn_98BFB827
    {
        /// <summary>
        /// Builds a new BillerInfo with its parameterless constructor and returns a handle to it.
        /// FromNotNullInstance fits here because a freshly constructed object can't be null. A
        /// result of 0 comes from one of the catch blocks below.
        /// </summary>
        public static nint ctor_000_BillerInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without being reported, so in this
                // case the caller sees only the 0 result.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is recorded with ExchangeHost before the 0 is returned, so
                // it doesn't propagate out of this entry point.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint get_BillPublisher(nint arg_self)
        {
            try
            {
                // The steps run in a fixed order: handle to object, explicit cast to BillerInfo,
                // property read, then string to handle. If arg_self refers to an object of another
                // type, the cast throws InvalidCastException before the property is touched, and
                // the general catch reports it and returns 0. PyExceptionOrigin.PyInterrupt is
                // passed through to FromString unchanged.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).BillPublisher, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The new value arrives as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString before the assignment. Because the method is void, a failed
        /// set is not signalled through a return value. An ordinary exception leaves only its
        /// ExchangeHost record, and an interrupt exception leaves no trace at all.
        /// </summary>
        public static unsafe void set_BillPublisher(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).BillPublisher = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_BillerId(nint arg_self)
        {
            try
            {
                // Uses the same handle-cast-read-convert path as get_BillPublisher. Only the
                // property read differs, so a change to the shared pattern has to be repeated in
                // every getter.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).BillerId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes BillerId alone. None of the setters here check the new value against other fields
        /// of the object.
        /// </summary>
        public static unsafe void set_BillerId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).BillerId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // Returns the Name property through the same string path. Any error gives 0, just
                // as for every other string getter.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Address1(nint arg_self)
        {
            try
            {
                // Address1, Address2 and Address3 are three separate string properties. Each
                // get_/set_ pair reads or writes only its own property, so setting one line never
                // clears the others.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Address1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Address1(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Address1 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Address2(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Address2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Address2(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Address2 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Address3(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Address3, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Address3(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Address3 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_City(nint arg_self)
        {
            try
            {
                // City, State, PostalCode and Country are each marshaled as plain strings. This
                // layer doesn't parse or normalize any of them.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).City, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_City(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_State(nint arg_self)
        {
            try
            {
                // Reads State with the same cast-then-read order, so a handle of the wrong type
                // fails here before the property is read.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).State, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_State(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).State = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_PostalCode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Passes PostalCode through as text. No format check is applied before the assignment.
        /// </summary>
        public static unsafe void set_PostalCode(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Country(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Country, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Country(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Country = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_StandardIndustrialClassification(nint arg_self)
        {
            try
            {
                // StandardIndustrialClassification is read as a string and passed out unchanged,
                // with no numeric conversion at this layer.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).StandardIndustrialClassification, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_StandardIndustrialClassification(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).StandardIndustrialClassification = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Phone(nint arg_self)
        {
            try
            {
                // Phone follows the same string path. Its returned handle comes from FromString
                // exactly as the other fields' handles do.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Phone, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Phone(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Phone = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Unlike the string getters, this one returns nothing. The caller passes in an argRes
        /// collection argument, and ProtoObjectMarshaler.FromProtoInhInstance writes the list into
        /// it.
        /// </summary>
        public static unsafe void get_PaymentInstruments(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The type argument List<PaymentInstrument> tells the marshaler what element type
                // the property's list holds. If the handle refers to something other than a
                // BillerInfo, the cast throws first and argRes is never passed to the marshaler.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument>>(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).PaymentInstruments, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The incoming value is a VariantArg rather than a PyStringArg.
        /// SiApiList_25E7C400.ToProtoList produces the value that is then assigned to
        /// PaymentInstruments as a whole.
        /// </summary>
        public static unsafe void set_PaymentInstruments(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).PaymentInstruments = SiApiList_25E7C400.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Failures in the list conversion or in the assignment are reported here. The
                // caller gets no return value to check.
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_AccountFormat(nint arg_self)
        {
            try
            {
                // AccountFormat is returned as an opaque string. This method doesn't interpret it.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).AccountFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_AccountFormat(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).AccountFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_AccountEditMask(nint arg_self)
        {
            try
            {
                // AccountEditMask travels as text only. Nothing in this class applies the mask to
                // an account number.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).AccountEditMask, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_AccountEditMask(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).AccountEditMask = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_HelpMessage(nint arg_self)
        {
            try
            {
                // Returns HelpMessage unchanged through the same string marshaling as the address
                // fields.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).HelpMessage, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_HelpMessage(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).HelpMessage = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Restrict(nint arg_self)
        {
            try
            {
                // Restrict is handled as a string here. This accessor neither parses it nor
                // enforces it.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Restrict, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Restrict(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Restrict = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Logo(nint arg_self)
        {
            try
            {
                // Logo crosses the boundary as a string. This method does no image or binary
                // handling.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Logo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Logo(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Logo = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Validate(nint arg_self)
        {
            try
            {
                // Only reads the Validate string property. Calling this getter doesn't run any
                // validation.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Validate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Validate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).Validate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_BillerInfoUrl(nint arg_self)
        {
            try
            {
                // BillerInfoUrl is returned as plain text. No URL parsing or fetching happens at
                // this layer.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).BillerInfoUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_BillerInfoUrl(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_self)).BillerInfoUrl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns one of three results. 1 means a handle was written to argOut_1, 0 means the
        /// value isn't a BillerInfo and nothing was written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the variant into an object, which can be null and is
                // tested below.
                object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first and counts as a successful cast: a handle made from null
                // is written, and 1 is returned. Without this branch, the `is` pattern below would
                // reject null, and the method would return 0.
                if (tmpObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                    return 1;
                }
                // The `is` pattern matches BillerInfo and any type derived from it, so a subclass
                // instance also gives 1.
                if (tmpObj is global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo billerInfo)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(billerInfo).ToPointer();
                    return 1;
                }
                // Here argOut_1 has not been written, so the caller must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 so the caller can tell an interrupted call apart from a plain 0
                // meaning "not a BillerInfo".
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle rather than a variant and uses ToNotNullInstance, and it has no null
        /// branch. So 1 results only when the object is a BillerInfo or a subclass, and the result
        /// codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpObj is global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo billerInfo)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(billerInfo).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 and writes no output. No try block surrounds it, so any exception from
        /// ToNotNullInstance leaves this method instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test. An object of another type throws
        /// InvalidCastException, which the general catch reports, turning the result into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Here 1 means success and 0 covers every failure. That differs from the 1/0/-1
                // scheme of btp_CastTo and btp_CastAs.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for BillerInfo and needs no input. A 0 result
        /// can come only from an exception caught while building or writing that handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
