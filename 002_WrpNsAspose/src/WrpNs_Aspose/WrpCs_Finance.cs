/*
 * Exposes two OFX types, BankAccount and BankRequestMessageSetV1, through static entry points that
 * pass handles (IntPtr) and raw pointers instead of managed references. Each instance entry point
 * turns its handle back into an object with GenericMarshaler.ToObjInstance, casts it to the
 * expected type, reads or writes one property, and converts the result back into a handle, an int
 * or an out-pointer write. Every method except btp_IsAssignable catches
 * PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and then returns a default value (a zero handle, 0 or -1). Callers
 * must therefore read failure from that default value and from what was reported. No state is kept
 * here between calls; everything lives in the objects behind the handles.
 */
using System;

namespace WrpNs_Aspose
{
    namespace WrpNs_Finance
    {
        namespace WrpNs_Ofx
        {
            /// <summary>
            /// Entry points for BankAccount. Every instance method casts arg_self directly to
            /// BankAccount. A handle to any other type therefore throws InvalidCastException inside
            /// the try, which is reported, and the method returns its default value or, for a
            /// setter, leaves the object unchanged.
            /// </summary>
            public static class WrpCs_BankAcco_7E6AAD6C
            {
                /// <summary>
                /// Creates a fresh BankAccount with its default property values and hands it out
                /// through FromNotNullInstance. On failure the caller receives default(IntPtr), a
                /// zero handle, and should treat it as "no object was created".
                /// </summary>
                public static IntPtr ctor_000_BankAccount()
                {
                    try
                    {
                        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Finance.Ofx.BankAccount()));
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // The interrupt exception is swallowed without being reported, so the zero
                        // handle is the only sign of it from this method.
                        return default(IntPtr);
                    }
                    catch (Exception excReported)
                    {
                        // Every other exception is reported before the zero handle is returned, so
                        // the caller can find out why no object came back.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return default(IntPtr);
                    }

                }
                /// <summary>
                /// Reads BankId and converts the managed string into a handle with FromString. The
                /// PyInterrupt origin passed here is the same value the collection setters in the
                /// second class pass to ToProtoList.
                /// </summary>
                public static IntPtr get_BankId(IntPtr arg_self)
                {
                    try
                    {
                        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BankAccount)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BankId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // On either exception path the getter returns a zero handle. Both a failed
                        // cast of arg_self and a failing FromString end here.
                        return default(IntPtr);
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return default(IntPtr);
                    }

                }
                /// <summary>
                /// The new value arrives as a pointer to a PyStringArg and is converted with
                /// GenericMarshaler.ToString before the assignment. If the cast or the conversion
                /// throws, the assignment never runs and BankId keeps its old value. Because the
                /// method returns void, a reported exception is the only failure signal.
                /// </summary>
                public static unsafe void set_BankId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankAccount)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).BankId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Same read pattern as get_BankId, applied to BranchId: cast the handle, read the
                /// property, then convert it with FromString.
                /// </summary>
                public static IntPtr get_BranchId(IntPtr arg_self)
                {
                    try
                    {
                        // Conversion failures inside FromString are caught by the same two
                        // handlers as a failed cast of arg_self.
                        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BankAccount)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BranchId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(IntPtr);
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return default(IntPtr);
                    }

                }
                /// <summary>
                /// Writes BranchId by the same route as set_BankId. A failed conversion leaves the
                /// previous value in place, and nothing is returned to the caller.
                /// </summary>
                public static unsafe void set_BranchId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankAccount)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).BranchId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Reads AccountId through FromString. The zero-handle failure result matches the
                /// other string getters in this class.
                /// </summary>
                public static IntPtr get_AccountId(IntPtr arg_self)
                {
                    try
                    {
                        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BankAccount)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AccountId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(IntPtr);
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return default(IntPtr);
                    }

                }
                /// <summary>
                /// Writes AccountId from a PyStringArg pointer. Conversion happens before
                /// assignment, so a throwing conversion leaves the property untouched.
                /// </summary>
                public static unsafe void set_AccountId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankAccount)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AccountId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Returns AccountType as its underlying int value. Both failure paths return 0, so
                /// a 0 result alone cannot be told apart from an enum value whose underlying number
                /// is 0. The caller must check for a reported exception to tell them apart.
                /// </summary>
                public static int get_AccountType(IntPtr arg_self)
                {
                    try
                    {
                        // The explicit int cast gives the enum's numeric value, not its name. If
                        // the enum's numbering changes, callers that compare against fixed numbers
                        // must change with it.
                        return ((int)(((Aspose.Finance.Ofx.BankAccount)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AccountType));
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(int);
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return default(int);
                    }

                }
                /// <summary>
                /// Stores the int as an AccountEnum through a plain cast. C# enum casts do no range
                /// check, so passing 99 stores 99 even if AccountEnum has no member with that
                /// value. Any validation must happen on the caller's side or in BankAccount itself.
                /// </summary>
                public static void set_AccountType(IntPtr arg_self, int arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankAccount)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AccountType = ((Aspose.Finance.Ofx.AccountEnum)(arg_0));
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Reads AccountKey through FromString. On failure it returns a zero handle, like
                /// the other string getters.
                /// </summary>
                public static IntPtr get_AccountKey(IntPtr arg_self)
                {
                    try
                    {
                        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BankAccount)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AccountKey, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(IntPtr);
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return default(IntPtr);
                    }

                }
                /// <summary>
                /// Writes AccountKey from a PyStringArg pointer. The property keeps its old value
                /// whenever the cast or the conversion throws.
                /// </summary>
                public static unsafe void set_AccountKey(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankAccount)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AccountKey = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Type-test-and-convert for a value wrapped in a VariantArg. It returns 1 after
                /// writing a handle to *argOut_1, 0 when the value is not a BankAccount (argOut_1
                /// untouched), and -1 when an exception was caught. For example, a variant holding
                /// a BankAccount yields 1, while one holding a BankRequestMessageSetV1 yields 0.
                /// </summary>
                public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        // ToVarInstance unpacks the variant, whereas btp_CastAs uses
                        // ToNotNullInstance on a plain handle. Only this method has a branch for a
                        // null value.
                        object srcObj_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        // Null is tested first because the `as` cast below would turn null into a
                        // null result and fall through to return 0. With this branch a null value
                        // counts as a successful cast: FromObjInstance(null) is written out and 1
                        // is returned.
                        if ((srcObj_1 == null))
                        {
                            *(((void**)(argOut_1))) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj_1).ToPointer();
                            return 1;
                        }
                        // `as` succeeds for BankAccount and for any type derived from it, and
                        // yields null for anything else instead of throwing. That is why a
                        // mismatch returns 0 rather than -1.
                        Aspose.Finance.Ofx.BankAccount castRes_2 = (srcObj_1 as Aspose.Finance.Ofx.BankAccount);
                        if ((castRes_2 != null))
                        {
                            *(((void**)(argOut_1))) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_2).ToPointer();
                            return 1;
                        }
                        // Reaching here means a non-null value of another type. *argOut_1 has not
                        // been written, so the caller must not read it.
                        return 0;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // -1 separates an exception from a plain type mismatch (0). The two
                        // exception kinds differ only in whether ReportException was called.
                        return -1;
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return -1;
                    }

                }
                /// <summary>
                /// Like btp_CastTo, but it starts from a handle, goes through ToNotNullInstance,
                /// and has no null branch. The return codes are the same: 1 with *argOut_1 written,
                /// 0 on a type mismatch, and -1 on a caught exception.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        // `as` makes a mismatch a quiet 0 result. Anything ToNotNullInstance
                        // throws lands in the catches below and becomes -1.
                        Aspose.Finance.Ofx.BankAccount castRes_1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BankAccount);
                        if ((castRes_1 != null))
                        {
                            *(((void**)(argOut_1))) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_1).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return -1;
                    }

                }
                /// <summary>
                /// Returns 1 when the object behind the handle is a BankAccount or a derived type,
                /// and 0 otherwise. This method has no try block, so it has no -1 result and
                /// reports nothing. Any exception from ToNotNullInstance leaves this method
                /// uncaught.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {
                    if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BankAccount))
                    {
                        return 1;
                    }
                    return 0;
                }
                /// <summary>
                /// Converts a handle into a BankAccount handle with a direct cast instead of `as`.
                /// A mismatch therefore throws InvalidCastException, which is reported, and the
                /// method returns 0. Unlike btp_CastTo, 0 here means failure of any kind, and 1
                /// means *argOut_1 was written.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        *(((void**)(argOut_1))) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BankAccount)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // An interrupt also yields 0, the same value as a reported failure. Only
                        // the presence of a report tells the two apart.
                        return 0;
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return 0;
                    }

                }
                /// <summary>
                /// Writes a handle to the System.Type object for BankAccount into *argOut_0 and
                /// returns 1. If FromObjInstance throws, it returns 0 and the out slot is not
                /// written by this method.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *(((void**)(argOut_0))) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BankAccount)).ToPointer();
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return 0;
                    }

                }
            }
            /// <summary>
            /// Entry points for BankRequestMessageSetV1, which holds ten request lists. Each list
            /// has a getter that fills a caller-supplied PyCollectionArg and a setter that replaces
            /// the whole list from a VariantArg. The btp_ methods repeat the cast and type protocol
            /// of the BankAccount class, with the same return codes.
            /// </summary>
            public static class WrpCs_BankRequ_B0DD0195
            {
                /// <summary>
                /// Creates an empty BankRequestMessageSetV1 and returns its handle. On failure it
                /// returns a zero handle, matching the BankAccount constructor.
                /// </summary>
                public static IntPtr ctor_000_BankRequestMessageSetV1()
                {
                    try
                    {
                        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Finance.Ofx.BankRequestMessageSetV1()));
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return default(IntPtr);
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return default(IntPtr);
                    }

                }
                /// <summary>
                /// Getters in this class return void and hand the list out through argRes, using
                /// ProtoObjectMarshaler.FromProtoInhInstance typed as a List of the element type.
                /// On failure the catch blocks do not touch argRes, so a reported exception is the
                /// only signal. The caller should not rely on argRes after a failure.
                /// </summary>
                public static unsafe void get_StatementTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
                {
                    try
                    {
                        // The generic argument must match the property's declared List element
                        // type exactly. If a property's element type changes, this type argument
                        // has to change with it.
                        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StatementTransactionRequest>>(((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).StatementTransactionRequests, argRes);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Replaces StatementTransactionRequests with a list built from the variant by
                /// SiApiList_C112A25E.ToProtoList. The conversion runs before the assignment, so a
                /// throwing conversion keeps the old list.
                /// </summary>
                public static unsafe void set_StatementTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).StatementTransactionRequests = Aspose.WrpGen.Generic.SiApiList_C112A25E.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Reads StatementEndTransactionRequests into argRes. It follows the same void,
                /// write-through-argRes pattern as get_StatementTransactionRequests.
                /// </summary>
                public static unsafe void get_StatementEndTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
                {
                    try
                    {
                        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StatementEndTransactionRequest>>(((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).StatementEndTransactionRequests, argRes);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Replaces StatementEndTransactionRequests with the result of
                /// SiApiList_06C47F78.ToProtoList. If the cast of arg_self or the conversion
                /// throws, the current list stays in place.
                /// </summary>
                public static unsafe void set_StatementEndTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).StatementEndTransactionRequests = Aspose.WrpGen.Generic.SiApiList_06C47F78.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Reads IntraTransactionRequests into argRes, with FromProtoInhInstance typed on
                /// that property's element type.
                /// </summary>
                public static unsafe void get_IntraTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
                {
                    try
                    {
                        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.IntraTransactionRequest>>(((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IntraTransactionRequests, argRes);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Assigns IntraTransactionRequests from the variant through SiApiList_84F7BF66.
                /// The assignment replaces the list as a whole and does not merge entries into it.
                /// </summary>
                public static unsafe void set_IntraTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).IntraTransactionRequests = Aspose.WrpGen.Generic.SiApiList_84F7BF66.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Reads RecurringIntraTransactionRequests into argRes. As with every getter here,
                /// failure leaves only a report behind.
                /// </summary>
                public static unsafe void get_RecurringIntraTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
                {
                    try
                    {
                        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>>(((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RecurringIntraTransactionRequests, argRes);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Replaces RecurringIntraTransactionRequests through SiApiList_ADAF0808. A failing
                /// conversion leaves the earlier list assigned.
                /// </summary>
                public static unsafe void set_RecurringIntraTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).RecurringIntraTransactionRequests = Aspose.WrpGen.Generic.SiApiList_ADAF0808.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Reads StopCheckTransactionRequests into argRes.
                /// </summary>
                public static unsafe void get_StopCheckTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
                {
                    try
                    {
                        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest>>(((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).StopCheckTransactionRequests, argRes);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Replaces StopCheckTransactionRequests through SiApiList_D2E9FFA2, passing the
                /// same PyInterrupt origin as the other setters.
                /// </summary>
                public static unsafe void set_StopCheckTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).StopCheckTransactionRequests = Aspose.WrpGen.Generic.SiApiList_D2E9FFA2.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Reads BankMailTransactionRequests into argRes.
                /// </summary>
                public static unsafe void get_BankMailTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
                {
                    try
                    {
                        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>>(((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BankMailTransactionRequests, argRes);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Replaces BankMailTransactionRequests through SiApiList_ABEAF630. Because the
                /// method returns void, the caller learns of a failed conversion only from the
                /// report.
                /// </summary>
                public static unsafe void set_BankMailTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).BankMailTransactionRequests = Aspose.WrpGen.Generic.SiApiList_ABEAF630.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Reads BankMailSyncRequests into argRes.
                /// </summary>
                public static unsafe void get_BankMailSyncRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
                {
                    try
                    {
                        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.BankMailSyncRequest>>(((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BankMailSyncRequests, argRes);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Replaces BankMailSyncRequests through SiApiList_50578F79. On either exception
                /// path the old list is kept.
                /// </summary>
                public static unsafe void set_BankMailSyncRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).BankMailSyncRequests = Aspose.WrpGen.Generic.SiApiList_50578F79.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Reads StopCheckSyncRequests into argRes.
                /// </summary>
                public static unsafe void get_StopCheckSyncRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
                {
                    try
                    {
                        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.StopCheckSyncRequest>>(((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).StopCheckSyncRequests, argRes);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Replaces StopCheckSyncRequests through SiApiList_4185EF50.
                /// </summary>
                public static unsafe void set_StopCheckSyncRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).StopCheckSyncRequests = Aspose.WrpGen.Generic.SiApiList_4185EF50.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Reads IntraSyncRequests into argRes.
                /// </summary>
                public static unsafe void get_IntraSyncRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
                {
                    try
                    {
                        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.IntraSyncRequest>>(((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IntraSyncRequests, argRes);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Replaces IntraSyncRequests through SiApiList_A767F373.
                /// </summary>
                public static unsafe void set_IntraSyncRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).IntraSyncRequests = Aspose.WrpGen.Generic.SiApiList_A767F373.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Reads RecurringIntraSyncRequests into argRes. This is the last of the ten list
                /// getters, and it follows the same pattern as the first.
                /// </summary>
                public static unsafe void get_RecurringIntraSyncRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
                {
                    try
                    {
                        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>>(((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RecurringIntraSyncRequests, argRes);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Replaces RecurringIntraSyncRequests through SiApiList_462DECB4. A conversion
                /// failure is reported and the previous list is kept.
                /// </summary>
                public static unsafe void set_RecurringIntraSyncRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
                {
                    try
                    {
                        (((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).RecurringIntraSyncRequests = Aspose.WrpGen.Generic.SiApiList_462DECB4.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                    }

                }
                /// <summary>
                /// Same protocol as BankAccount's btp_CastTo, tested against
                /// BankRequestMessageSetV1. It returns 1 for null or a matching object, 0 for
                /// another type, and -1 on a caught exception.
                /// </summary>
                public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        object srcObj_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        // Null again counts as a successful cast: FromObjInstance(null) is written
                        // to the out slot and 1 is returned.
                        if ((srcObj_1 == null))
                        {
                            *(((void**)(argOut_1))) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj_1).ToPointer();
                            return 1;
                        }
                        // `as` accepts BankRequestMessageSetV1 and derived types. For example, a
                        // variant holding a BankAccount fails this test and the method returns 0.
                        Aspose.Finance.Ofx.BankRequestMessageSetV1 castRes_2 = (srcObj_1 as Aspose.Finance.Ofx.BankRequestMessageSetV1);
                        if ((castRes_2 != null))
                        {
                            *(((void**)(argOut_1))) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_2).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return -1;
                    }

                }
                /// <summary>
                /// Handle-based cast with no null branch. It returns 1 after writing *argOut_1, 0
                /// on a mismatch, and -1 when an exception is caught.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        Aspose.Finance.Ofx.BankRequestMessageSetV1 castRes_1 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BankRequestMessageSetV1);
                        if ((castRes_1 != null))
                        {
                            *(((void**)(argOut_1))) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_1).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return -1;
                    }

                }
                /// <summary>
                /// Returns 1 or 0 from an `is` test with no exception handling. Anything
                /// ToNotNullInstance throws leaves this method uncaught.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {
                    if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BankRequestMessageSetV1))
                    {
                        return 1;
                    }
                    return 0;
                }
                /// <summary>
                /// The direct cast throws on a type mismatch, so the result collapses to 1 for
                /// success and 0 for any failure, with no separate mismatch code.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        *(((void**)(argOut_1))) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BankRequestMessageSetV1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return 0;
                    }

                }
                /// <summary>
                /// Writes a handle to the System.Type for BankRequestMessageSetV1 into *argOut_0.
                /// It returns 1 on success and 0 when FromObjInstance throws.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        *(((void**)(argOut_0))) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BankRequestMessageSetV1)).ToPointer();
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception excReported)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(excReported);
                        return 0;
                    }

                }
            }
        }
    }
}
