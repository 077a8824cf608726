/*
 * Exposes Aspose.Finance.Ofx objects and enum values to an outside host through static entry
 * points that take and return IntPtr handles, raw argument pointers and ints. A host first calls a
 * ctor_000 method to get a handle, then passes that handle as arg_self to the get_ and set_
 * methods. Those methods recover the object with GenericMarshaler.ToObjInstance and read or write
 * one property. Strings, lists, nested objects and enums each cross through their own converter.
 * Every entry point except the btp_IsAssignableTo probes runs its work inside try, reports
 * ordinary exceptions to ExchangeHost and returns a default value.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    // WRAP-BEG:NS_PrincipalBalanceType&Methods
    /// <summary>
    /// WRAP FOR CLASS	: PrincipalBalanceType
    /// </summary>
    public static class WrpCs_PrincipalBalanceType
    {
        // BASIC CONSTRUCTOR
        public static IntPtr ctor_000_PrincipalBalanceType()
        {
            // Creating the object and turning it into a handle share one try block. If either step
            // throws, the caller gets IntPtr.Zero, the default of IntPtr, instead of a handle, so
            // the host must check for zero before passing the result on as arg_self.
            try
            {
                // The new PrincipalBalanceType is reachable from the host only through the IntPtr
                // returned here. Every accessor below recovers the object by passing that same
                // value to GenericMarshaler.ToObjInstance.
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.Finance.Ofx.PrincipalBalanceType());
            }
            catch (PyInterruptContextException)
            {
                // This clause has to stay ahead of the catch for Exception, because C# rejects a
                // catch for a derived exception type placed after a catch for its base type. On
                // this path the method returns zero without calling ExchangeHost.ReportException.
                return (default);
            }
            catch (Exception exc)
            {
                // Every other exception is handed to ExchangeHost before the zero handle is
                // returned. No exception leaves this entry point, so the host learns of the
                // failure from the report and the zero value.
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.PrincipalBalanceType::get_BalanceAmount
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.PrincipalBalanceType)</param>
        public static unsafe IntPtr get_BalanceAmount(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle points at an
                // object of some other type. That exception lands in the general catch, is
                // reported, and the getter returns IntPtr.Zero instead of a string.
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self));

                // BalanceAmount is read exactly once, and that string is the only thing handed to
                // the marshaler.
                var cretCnv = argSelfCnv.BalanceAmount;

                // The text leaves as an IntPtr built by GenericMarshaler.FromString. The
                // PyInterrupt origin is passed here and in every other string getter in this file.
                return
                    GenericMarshaler.FromString(cretCnv,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The default IntPtr here is zero, so an interrupted read and a failed read both
                // give the host the same zero result.
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.PrincipalBalanceType::set_BalanceAmount
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.PrincipalBalanceType)</param>
        /// <param name="arg_0">(System.String)</param>
        public static unsafe void set_BalanceAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The target object is resolved before the argument is read. A bad self handle
                // therefore fails before the PyStringArg pointer is dereferenced.
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self));
                // The property is assigned only after both conversions have succeeded. If either
                // one throws, BalanceAmount keeps its previous value and the failure goes to the
                // catch clauses below.
                var value0
                    = GenericMarshaler.ToString(arg_0);

                argSelfCnv.BalanceAmount
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                // The setter returns void, so the only sign of failure is the ExchangeHost report.
                // The interrupt path gives no report at all.
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.PrincipalBalanceType::get_PrincipalYearToDate
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.PrincipalBalanceType)</param>
        public static unsafe IntPtr get_PrincipalYearToDate(IntPtr arg_self)
        {
            try
            {
                // The same resolve-then-read shape as get_BalanceAmount applies here. A handle to
                // the wrong object type ends in a reported InvalidCastException and a zero return.
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self));

                // PrincipalYearToDate is a string property, so the value crosses to the host as
                // text. The wrapper does not convert it to a number.
                var cretCnv = argSelfCnv.PrincipalYearToDate;

                return
                    GenericMarshaler.FromString(cretCnv,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.PrincipalBalanceType::set_PrincipalYearToDate
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.PrincipalBalanceType)</param>
        /// <param name="arg_0">(System.String)</param>
        public static unsafe void set_PrincipalYearToDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The self handle must come from a PrincipalBalanceType constructor or from a
                // getter that returned one. Any other object makes the cast throw before the new
                // value is read.
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self));
                var value0
                    = GenericMarshaler.ToString(arg_0);

                // The assignment runs last, so a failed string conversion leaves
                // PrincipalYearToDate unchanged.
                argSelfCnv.PrincipalYearToDate
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.PrincipalBalanceType::get_PrincipalLoanToDate
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.PrincipalBalanceType)</param>
        public static unsafe IntPtr get_PrincipalLoanToDate(IntPtr arg_self)
        {
            try
            {
                // The loan-to-date getter differs from the year-to-date getter only in the
                // property it reads. The marshaling and failure handling are identical.
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self));

                var cretCnv = argSelfCnv.PrincipalLoanToDate;

                // FromString receives whatever PrincipalLoanToDate holds, and its IntPtr result is
                // returned to the host directly.
                return
                    GenericMarshaler.FromString(cretCnv,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.PrincipalBalanceType::set_PrincipalLoanToDate
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.PrincipalBalanceType)</param>
        /// <param name="arg_0">(System.String)</param>
        public static unsafe void set_PrincipalLoanToDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self));
                // The string is converted from the host pointer before any property changes. A
                // failure at this step leaves the object untouched.
                var value0
                    = GenericMarshaler.ToString(arg_0);

                argSelfCnv.PrincipalLoanToDate
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.PrincipalBalanceType::get_DateAsOf
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.PrincipalBalanceType)</param>
        public static unsafe IntPtr get_DateAsOf(IntPtr arg_self)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self));

                // DateAsOf is typed as a string on both sides, so the wrapper itself does no date
                // parsing or formatting.
                var cretCnv = argSelfCnv.DateAsOf;

                return
                    GenericMarshaler.FromString(cretCnv,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.PrincipalBalanceType::set_DateAsOf
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.PrincipalBalanceType)</param>
        /// <param name="arg_0">(System.String)</param>
        public static unsafe void set_DateAsOf(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self));
                // The host supplies the date as text. Whatever GenericMarshaler.ToString yields is
                // stored by the next statement, without any date check in this method.
                var value0
                    = GenericMarshaler.ToString(arg_0);

                argSelfCnv.DateAsOf
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                // A failure in set_DateAsOf is reported just like failures in the other setters,
                // and the method returns with nothing assigned.
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // BOOL-TYPE-PROBE METHOD
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // GCHandle.FromIntPtr turns the IntPtr back into a handle, and Target is the object it
            // holds. The `is` test is true for a PrincipalBalanceType or any subclass, and false
            // when Target is null. The MarshalAs(I1) attribute makes the bool cross as a single
            // byte rather than as a four-byte BOOL. This probe has no try block and does not
            // report through ExchangeHost.
            return (GCHandle.FromIntPtr(obj).Target
                        is Aspose.Finance.Ofx.PrincipalBalanceType);
        }
    }
    // WRAP-END:NS_PrincipalBalanceType&Methods

    // WRAP-BEG:NS_ProfileRequestMessageSetV1&Methods
    /// <summary>
    /// WRAP FOR CLASS	: ProfileRequestMessageSetV1
    /// </summary>
    public static class WrpCs_ProfileRequestMessageSetV1
    {
        // BASIC CONSTRUCTOR
        public static IntPtr ctor_000_ProfileRequestMessageSetV1()
        {
            try
            {
                // The request message set starts with whatever the parameterless constructor gives
                // it. Its list property is filled later through set_ProfileTransactionRequests.
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.Finance.Ofx.ProfileRequestMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.ProfileRequestMessageSetV1::get_ProfileTransactionRequests
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.ProfileRequestMessageSetV1)</param>
        public static unsafe void get_ProfileTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // This getter returns void. The list goes out through the caller-supplied argRes
            // pointer, so the caller must provide valid storage for the result.
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.ProfileRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self));

                // The list is read once from the object, then handed to the collection marshaler.
                var cretCnv = argSelfCnv.ProfileTransactionRequests;

                // FromProtoInhInstance writes the collection into argRes. If the cast or the
                // property read throws first, this method never writes to argRes, and the caller
                // cannot tell that from the void return alone.
                ProtoObjectMarshaler.FromProtoInhInstance(cretCnv,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call silently. Whatever argRes held before the call is all
                // the caller has to inspect.
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.ProfileRequestMessageSetV1::set_ProfileTransactionRequests
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.ProfileRequestMessageSetV1)</param>
        /// <param name="arg_0">(System.Collections.Generic.List`1[Aspose.Finance.Ofx.Profile.ProfileTransactionRequest])</param>
        public static unsafe void set_ProfileTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.ProfileRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self));
                // SiApiList_9A841A6E.ToProtoList turns the VariantArg into a value the compiler
                // accepts for the List of ProfileTransactionRequest property. Each list setter in
                // this file uses its own converter of this form.
                var value0
                    = SiApiList_9A841A6E.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                // The converted list is set on the property in a single assignment. This code adds
                // nothing item by item to the list already held.
                argSelfCnv.ProfileTransactionRequests
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                // A failed list conversion is reported here, and ProfileTransactionRequests keeps
                // its old value because the assignment above never ran.
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // BOOL-TYPE-PROBE METHOD
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The probe is true only when the handle's target is a ProfileRequestMessageSetV1 or a
            // subclass of it. The host can use it before calling the accessors, whose casts would
            // otherwise fail.
            return (GCHandle.FromIntPtr(obj).Target
                        is Aspose.Finance.Ofx.ProfileRequestMessageSetV1);
        }
    }
    // WRAP-END:NS_ProfileRequestMessageSetV1&Methods

    // WRAP-BEG:NS_ProfileResponseMessageSetV1&Methods
    /// <summary>
    /// WRAP FOR CLASS	: ProfileResponseMessageSetV1
    /// </summary>
    public static class WrpCs_ProfileResponseMessageSetV1
    {
        // BASIC CONSTRUCTOR
        public static IntPtr ctor_000_ProfileResponseMessageSetV1()
        {
            try
            {
                // This creates a response message set, the counterpart to the request set above,
                // and returns its handle by the same route.
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.Finance.Ofx.ProfileResponseMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.ProfileResponseMessageSetV1::get_ProfileTransactionResponses
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.ProfileResponseMessageSetV1)</param>
        public static unsafe void get_ProfileTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // The getter fills argRes instead of returning a value, following the same collection
            // pattern as the request set.
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.ProfileResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self));

                var cretCnv = argSelfCnv.ProfileTransactionResponses;

                // ProfileTransactionResponses is marshaled into argRes by the shared collection
                // marshaler. Nothing in this method touches the list's items one by one.
                ProtoObjectMarshaler.FromProtoInhInstance(cretCnv,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.ProfileResponseMessageSetV1::set_ProfileTransactionResponses
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.ProfileResponseMessageSetV1)</param>
        /// <param name="arg_0">(System.Collections.Generic.List`1[Aspose.Finance.Ofx.Profile.ProfileTransactionResponse])</param>
        public static unsafe void set_ProfileTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.ProfileResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self));
                // SiApiList_202E30A1.ToProtoList produces the value stored as the List of
                // ProfileTransactionResponse. It differs from the request setter's converter only
                // in name and target element type.
                var value0
                    = SiApiList_202E30A1.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                // The assignment runs only after conversion succeeds, so a bad VariantArg leaves
                // the existing response list in place.
                argSelfCnv.ProfileTransactionResponses
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                // The response setter reports failures the same way as the request setter, and the
                // object stays as it was.
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // BOOL-TYPE-PROBE METHOD
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return (GCHandle.FromIntPtr(obj).Target
                        is Aspose.Finance.Ofx.ProfileResponseMessageSetV1);
        }
    }
    // WRAP-END:NS_ProfileResponseMessageSetV1&Methods

    // WRAP-BEG:NS_RecurringInstructions&Methods
    /// <summary>
    /// WRAP FOR CLASS	: RecurringInstructions
    /// </summary>
    public static class WrpCs_RecurringInstructions
    {
        // BASIC CONSTRUCTOR
        public static IntPtr ctor_000_RecurringInstructions()
        {
            try
            {
                // A RecurringInstructions object is created with its parameterless constructor.
                // Its Frequency holds whatever value that constructor leaves until set_Frequency
                // is called.
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.Finance.Ofx.RecurringInstructions());
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.RecurringInstructions::get_InstructionsNumber
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.RecurringInstructions)</param>
        public static unsafe IntPtr get_InstructionsNumber(IntPtr arg_self)
        {
            try
            {
                // InstructionsNumber is read through the string path. Its property type is
                // System.String, as the matching setter's signature shows.
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_self));

                var cretCnv = argSelfCnv.InstructionsNumber;

                // Because the value is text, the host receives the digits or characters exactly as
                // the property holds them, and this wrapper does no numeric conversion.
                return
                    GenericMarshaler.FromString(cretCnv,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.RecurringInstructions::set_InstructionsNumber
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.RecurringInstructions)</param>
        /// <param name="arg_0">(System.String)</param>
        public static unsafe void set_InstructionsNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_self));
                // The string comes in through GenericMarshaler.ToString, and no number parsing
                // takes place here before the value is stored.
                var value0
                    = GenericMarshaler.ToString(arg_0);

                argSelfCnv.InstructionsNumber
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.RecurringInstructions::get_Frequency
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.RecurringInstructions)</param>
        public static int get_Frequency(IntPtr arg_self)
        {
            // Unlike the string getters, get_Frequency is not unsafe and returns a plain int,
            // because enum values cross the boundary as integers.
            try
            {
                var selfCnv
                    = ((Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_self));

                var retCnv
                    = selfCnv.Frequency;

                // The enum is widened to its integer value. For example, a Frequency whose
                // underlying value is 5 reaches the host as 5.
                return
                    (int)retCnv;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt or failure the host receives 0, which cannot be told apart from a
                // Frequency member whose underlying value is 0.
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.RecurringInstructions::set_Frequency
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.RecurringInstructions)</param>
        /// <param name="arg_0">(Aspose.Finance.Ofx.FrequencyEnum)</param>
        public static void set_Frequency(IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfCnv
                    = ((Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_self));
                // Any int converts to FrequencyEnum without a range check. A host passing 42
                // stores (FrequencyEnum)42 even when no member has that value.
                var value0
                    = (Aspose.Finance.Ofx.FrequencyEnum)arg_0;

                // Assignment happens only after the self cast succeeds. A wrong handle type leaves
                // Frequency unchanged and reports an InvalidCastException.
                selfCnv.Frequency
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // BOOL-TYPE-PROBE METHOD
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Returns true for a RecurringInstructions target, so the host can check a handle
            // before calling the Frequency accessors.
            return (GCHandle.FromIntPtr(obj).Target
                        is Aspose.Finance.Ofx.RecurringInstructions);
        }
    }
    // WRAP-END:NS_RecurringInstructions&Methods

    // WRAP-BEG:NS_RewardInfoType&Methods
    /// <summary>
    /// WRAP FOR CLASS	: RewardInfoType
    /// </summary>
    public static class WrpCs_RewardInfoType
    {
        // BASIC CONSTRUCTOR
        public static IntPtr ctor_000_RewardInfoType()
        {
            try
            {
                // The reward info object starts empty, as its parameterless constructor leaves it.
                // Its three string properties are filled through the setters below.
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.Finance.Ofx.RewardInfoType());
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.RewardInfoType::get_Name
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.RewardInfoType)</param>
        public static unsafe IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_self));

                // Name is read as a string and converted by the same marshaler as the balance
                // fields.
                var cretCnv = argSelfCnv.Name;

                return
                    GenericMarshaler.FromString(cretCnv,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.RewardInfoType::set_Name
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.RewardInfoType)</param>
        /// <param name="arg_0">(System.String)</param>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_self));
                var value0
                    = GenericMarshaler.ToString(arg_0);

                argSelfCnv.Name
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.RewardInfoType::get_RewardBalance
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.RewardInfoType)</param>
        public static unsafe IntPtr get_RewardBalance(IntPtr arg_self)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_self));

                // RewardBalance is carried as text in both directions, and this wrapper does no
                // arithmetic or numeric parsing on it.
                var cretCnv = argSelfCnv.RewardBalance;

                return
                    GenericMarshaler.FromString(cretCnv,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.RewardInfoType::set_RewardBalance
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.RewardInfoType)</param>
        /// <param name="arg_0">(System.String)</param>
        public static unsafe void set_RewardBalance(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_self));
                // The balance text is converted first and stored second, so a conversion error
                // keeps the old RewardBalance.
                var value0
                    = GenericMarshaler.ToString(arg_0);

                argSelfCnv.RewardBalance
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.RewardInfoType::get_RewardEarned
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.RewardInfoType)</param>
        public static unsafe IntPtr get_RewardEarned(IntPtr arg_self)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_self));

                // RewardEarned is read as a string and marshaled exactly as RewardBalance is.
                var cretCnv = argSelfCnv.RewardEarned;

                return
                    GenericMarshaler.FromString(cretCnv,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.RewardInfoType::set_RewardEarned
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.RewardInfoType)</param>
        /// <param name="arg_0">(System.String)</param>
        public static unsafe void set_RewardEarned(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.RewardInfoType)GenericMarshaler.ToObjInstance(arg_self));
                var value0
                    = GenericMarshaler.ToString(arg_0);

                // The earned value is stored only after the object and the string have both been
                // converted successfully.
                argSelfCnv.RewardEarned
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // BOOL-TYPE-PROBE METHOD
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The type test runs on the handle's target, so it matches RewardInfoType and any
            // subclass.
            return (GCHandle.FromIntPtr(obj).Target
                        is Aspose.Finance.Ofx.RewardInfoType);
        }
    }
    // WRAP-END:NS_RewardInfoType&Methods

    // WRAP-BEG:NS_SaveOptions&Methods
    /// <summary>
    /// WRAP FOR CLASS	: SaveOptions
    /// </summary>
    public static class WrpCs_SaveOptions
    {
        // BASIC CONSTRUCTOR
        public static IntPtr ctor_000_SaveOptions()
        {
            try
            {
                // The new SaveOptions object carries the SaveFormat that the two accessors below
                // read and write.
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.Finance.Ofx.SaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.SaveOptions::get_OfxVersion
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.SaveOptions)</param>
        public static int get_OfxVersion(IntPtr arg_self)
        {
            // The self handle must point to a SaveOptions, or the cast throws and the reported
            // failure returns 0.
            try
            {
                var selfCnv
                    = ((Aspose.Finance.Ofx.SaveOptions)GenericMarshaler.ToObjInstance(arg_self));

                // The save format enum is widened to int for the host, following the same
                // convention as Frequency.
                var retCnv
                    = selfCnv.SaveFormat;

                // The conversion to int keeps the numeric value. For example, a SaveFormat whose
                // underlying value is 1 reaches the host as 1.
                return
                    (int)retCnv;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                // On failure the default of zero comes back, and it may match a defined
                // SaveFormat member.
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.SaveOptions::set_OfxVersion
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.SaveOptions)</param>
        /// <param name="arg_0">(Aspose.Finance.Ofx.SaveFormat)</param>
        public static void set_OfxVersion(IntPtr arg_self, int arg_0)
        {
            // set_OfxVersion and get_OfxVersion both go through the SaveFormat property, so a host
            // pairs them to write and read that one setting.
            try
            {
                var selfCnv
                    = ((Aspose.Finance.Ofx.SaveOptions)GenericMarshaler.ToObjInstance(arg_self));
                // The int is cast to SaveFormat without a range check, so an undefined number
                // is stored and reaches the save logic unchanged.
                var value0
                    = (Aspose.Finance.Ofx.SaveFormat)arg_0;

                // SaveFormat is assigned only after both the self cast and the int cast have run.
                selfCnv.SaveFormat
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // BOOL-TYPE-PROBE METHOD
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Returns true for a SaveOptions target. The host can check a handle with it before
            // passing that handle to the SaveFormat accessors.
            return (GCHandle.FromIntPtr(obj).Target
                        is Aspose.Finance.Ofx.SaveOptions);
        }
    }
    // WRAP-END:NS_SaveOptions&Methods

    // WRAP-BEG:NS_SecurityId&Methods
    /// <summary>
    /// WRAP FOR CLASS	: SecurityId
    /// </summary>
    public static class WrpCs_SecurityId
    {
        // BASIC CONSTRUCTOR
        public static IntPtr ctor_000_SecurityId()
        {
            try
            {
                // A SecurityId is created empty. Its UniqueId and UniqueIdType strings are set
                // afterward through the setters.
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.Finance.Ofx.SecurityId());
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.SecurityId::get_UniqueId
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.SecurityId)</param>
        public static unsafe IntPtr get_UniqueId(IntPtr arg_self)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_self));

                // UniqueId is read once and handed to FromString as is.
                var cretCnv = argSelfCnv.UniqueId;

                return
                    GenericMarshaler.FromString(cretCnv,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.SecurityId::set_UniqueId
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.SecurityId)</param>
        /// <param name="arg_0">(System.String)</param>
        public static unsafe void set_UniqueId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_self));
                // The identifier text is converted before any change is made, so a bad pointer
                // leaves UniqueId untouched.
                var value0
                    = GenericMarshaler.ToString(arg_0);

                argSelfCnv.UniqueId
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.SecurityId::get_UniqueIdType
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.SecurityId)</param>
        public static unsafe IntPtr get_UniqueIdType(IntPtr arg_self)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_self));

                // UniqueIdType is also a plain string, and this wrapper checks its content against
                // no fixed set of values.
                var cretCnv = argSelfCnv.UniqueIdType;

                return
                    GenericMarshaler.FromString(cretCnv,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.SecurityId::set_UniqueIdType
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.SecurityId)</param>
        /// <param name="arg_0">(System.String)</param>
        public static unsafe void set_UniqueIdType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_self));
                var value0
                    = GenericMarshaler.ToString(arg_0);

                // The type string is stored without validation here. Whatever text the host passes
                // becomes UniqueIdType.
                argSelfCnv.UniqueIdType
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // BOOL-TYPE-PROBE METHOD
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Matches only when the handle's target is a SecurityId or a subclass of it.
            return (GCHandle.FromIntPtr(obj).Target
                        is Aspose.Finance.Ofx.SecurityId);
        }
    }
    // WRAP-END:NS_SecurityId&Methods

    // WRAP-BEG:NS_SecurityListRequestMessageSetV1&Methods
    /// <summary>
    /// WRAP FOR CLASS	: SecurityListRequestMessageSetV1
    /// </summary>
    public static class WrpCs_SecurityListRequestMessageSetV1
    {
        // BASIC CONSTRUCTOR
        public static IntPtr ctor_000_SecurityListRequestMessageSetV1()
        {
            try
            {
                // The security list request set begins with whatever the constructor supplies. Its
                // list is assigned through the setter below.
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.Finance.Ofx.SecurityListRequestMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.SecurityListRequestMessageSetV1::get_SecurityListTransactionRequests
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.SecurityListRequestMessageSetV1)</param>
        public static unsafe void get_SecurityListTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.SecurityListRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self));

                // SecurityListTransactionRequests is read and then marshaled into argRes in the
                // next statement.
                var cretCnv = argSelfCnv.SecurityListTransactionRequests;

                // The result goes into the caller's argRes. On failure before this call, nothing
                // is written and only the ExchangeHost report signals the problem.
                ProtoObjectMarshaler.FromProtoInhInstance(cretCnv,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.SecurityListRequestMessageSetV1::set_SecurityListTransactionRequests
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.SecurityListRequestMessageSetV1)</param>
        /// <param name="arg_0">(System.Collections.Generic.List`1[Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest])</param>
        public static unsafe void set_SecurityListTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.SecurityListRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self));
                // SiApiList_64645CC9.ToProtoList converts the VariantArg into the List of
                // SecurityListTransactionRequest that the property is declared with.
                var value0
                    = SiApiList_64645CC9.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                // The whole list property is set in one step, and only after conversion succeeds.
                argSelfCnv.SecurityListTransactionRequests
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // BOOL-TYPE-PROBE METHOD
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The probe is true only for a SecurityListRequestMessageSetV1 target or a subclass of
            // it.
            return (GCHandle.FromIntPtr(obj).Target
                        is Aspose.Finance.Ofx.SecurityListRequestMessageSetV1);
        }
    }
    // WRAP-END:NS_SecurityListRequestMessageSetV1&Methods

    // WRAP-BEG:NS_SecurityListResponseMessageSetV1&Methods
    /// <summary>
    /// WRAP FOR CLASS	: SecurityListResponseMessageSetV1
    /// </summary>
    public static class WrpCs_SecurityListResponseMessageSetV1
    {
        // BASIC CONSTRUCTOR
        public static IntPtr ctor_000_SecurityListResponseMessageSetV1()
        {
            try
            {
                // The response set holds both a transaction response list and a separate
                // SecurityList object, each with its own getter and setter.
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.Finance.Ofx.SecurityListResponseMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.SecurityListResponseMessageSetV1::get_SecurityListTransactionResponses
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)</param>
        public static unsafe void get_SecurityListTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self));

                // The responses list is read and passed to the collection marshaler, which writes
                // it into argRes.
                var cretCnv = argSelfCnv.SecurityListTransactionResponses;

                ProtoObjectMarshaler.FromProtoInhInstance(cretCnv,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.SecurityListResponseMessageSetV1::set_SecurityListTransactionResponses
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)</param>
        /// <param name="arg_0">(System.Collections.Generic.List`1[Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse])</param>
        public static unsafe void set_SecurityListTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self));
                // SiApiList_9E79934C.ToProtoList converts the host value into the List of
                // SecurityListTransactionResponse.
                var value0
                    = SiApiList_9E79934C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                argSelfCnv.SecurityListTransactionResponses
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.SecurityListResponseMessageSetV1::get_SecurityList
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)</param>
        public static unsafe IntPtr get_SecurityList(IntPtr arg_self)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self));

                // The nested SecurityList is an object rather than a string or a list, so it goes
                // back to the host through FromObjInstance, as the constructors do.
                var cretCnv = argSelfCnv.SecurityList;

                // The host receives an IntPtr for the nested object, which it can pass as arg_self
                // to the accessors of that object's own wrapper.
                return
                    GenericMarshaler.FromObjInstance(cretCnv);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        /// <summary>
        /// SIGNATURE	: Aspose.Finance.Ofx.SecurityListResponseMessageSetV1::set_SecurityList
        /// </summary>
        /// <param name="arg_self">(Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)</param>
        /// <param name="arg_0">(Aspose.Finance.Ofx.SecuritiesList.SecurityList)</param>
        public static void set_SecurityList(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var argSelfCnv
                    = ((Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self));
                // The argument is another handle, and the cast throws InvalidCastException unless
                // it resolves to a SecurityList. In that case the property is not assigned and the
                // error is reported.
                var value0
                    = (Aspose.Finance.Ofx.SecuritiesList.SecurityList)GenericMarshaler.ToObjInstance(arg_0);

                // The assignment runs only after both handles have been resolved and cast.
                argSelfCnv.SecurityList
                    = value0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // BOOL-TYPE-PROBE METHOD
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The probe is true for a SecurityListResponseMessageSetV1 target. The host can check
            // a handle with it before calling the four accessors above.
            return (GCHandle.FromIntPtr(obj).Target
                        is Aspose.Finance.Ofx.SecurityListResponseMessageSetV1);
        }
    }
    // WRAP-END:NS_SecurityListResponseMessageSetV1&Methods

    // WRAP-BEG:NS_ServiceStatus2Enum&Constants
    /// <summary>
    /// WRAP FOR CONSTANTS OF : ServiceStatus2Enum
    /// </summary>
    public static class WrpCs_ServiceStatus2Enum
    {
        // ENUM CONSTANTS GETTER
        public static int get_AVAIL()
        {
            // The enum getters let the host read member values as ints at run time instead of
            // hard-coding the numbers. ServiceStatus2Enum has four of them.
            try
            {
                // The cast yields the member's underlying integer value, and that value is what
                // get_Frequency-style accessors would report for the same member.
                return
                    (int)
                        Aspose.Finance.Ofx.ServiceStatus2Enum.Avail;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                // A failure here would be reported like any other, with 0 returned to the host.
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        // ENUM CONSTANTS GETTER
        public static int get_PEND()
        {
            try
            {
                // Pend is converted to its integer value in the same way as Avail.
                return
                    (int)
                        Aspose.Finance.Ofx.ServiceStatus2Enum.Pend;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        // ENUM CONSTANTS GETTER
        public static int get_ACTIVE()
        {
            try
            {
                // Active comes from ServiceStatus2Enum, not ServiceStatusEnum. The two wrapper
                // classes are separate, even though three member names match.
                return
                    (int)
                        Aspose.Finance.Ofx.ServiceStatus2Enum.Active;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        // ENUM CONSTANTS GETTER
        public static int get_REJECTED()
        {
            try
            {
                // Rejected exists only in ServiceStatus2Enum. ServiceStatusEnum's wrapper has no
                // REJECTED getter.
                return
                    (int)
                        Aspose.Finance.Ofx.ServiceStatus2Enum.Rejected;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }
    }
    // WRAP-END:NS_ServiceStatus2Enum&Constants

    // WRAP-BEG:NS_ServiceStatusEnum&Constants
    /// <summary>
    /// WRAP FOR CONSTANTS OF : ServiceStatusEnum
    /// </summary>
    public static class WrpCs_ServiceStatusEnum
    {
        // ENUM CONSTANTS GETTER
        public static int get_AVAIL()
        {
            try
            {
                // ServiceStatusEnum has three getters: AVAIL, PEND and ACTIVE. Each returns that
                // enum's own integer value.
                return
                    (int)
                        Aspose.Finance.Ofx.ServiceStatusEnum.Avail;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        // ENUM CONSTANTS GETTER
        public static int get_PEND()
        {
            try
            {
                // PEND here reads ServiceStatusEnum.Pend, which may differ numerically from
                // ServiceStatus2Enum.Pend, since the two are separate enums.
                return
                    (int)
                        Aspose.Finance.Ofx.ServiceStatusEnum.Pend;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        // ENUM CONSTANTS GETTER
        public static int get_ACTIVE()
        {
            try
            {
                // ACTIVE is the last of the three ServiceStatusEnum constants exposed to the host.
                return
                    (int)
                        Aspose.Finance.Ofx.ServiceStatusEnum.Active;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }
    }
    // WRAP-END:NS_ServiceStatusEnum&Constants

    // WRAP-BEG:NS_SeverityEnum&Constants
    /// <summary>
    /// WRAP FOR CONSTANTS OF : SeverityEnum
    /// </summary>
    public static class WrpCs_SeverityEnum
    {
        // ENUM CONSTANTS GETTER
        public static int get_INFO()
        {
            try
            {
                // SeverityEnum is exposed through three getters: INFO, WARN and ERROR. Each casts
                // one member to int.
                return
                    (int)
                        Aspose.Finance.Ofx.SeverityEnum.Info;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        // ENUM CONSTANTS GETTER
        public static int get_WARN()
        {
            try
            {
                // Warn reaches the host as the underlying integer of SeverityEnum.Warn.
                return
                    (int)
                        Aspose.Finance.Ofx.SeverityEnum.Warn;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }

        // ENUM CONSTANTS GETTER
        public static int get_ERROR()
        {
            try
            {
                // Error is the last severity constant. On failure the host gets 0, as with the
                // other enum getters.
                return
                    (int)
                        Aspose.Finance.Ofx.SeverityEnum.Error;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (default);
            }
        }
    }
    // WRAP-END:NS_SeverityEnum&Constants
}
