/*
 * Exposes three types from Aspose.Finance.Ofx.Bank (CheckMailResponse, CheckRange and
 * CheckStatusEnum) to a caller outside managed code through static methods that pass only IntPtr
 * handles, raw pointers and ints. Each member method turns an incoming handle back into the
 * managed object with GenericMarshaler, casts it to the expected type, reads or writes one
 * property, and turns any result back into a handle. The btp_ methods let the caller test, cast
 * and inspect types. Almost every method catches all exceptions: PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException. The caller
 * then sees only a zero handle or a status code.
 */
namespace WrpNs_Aspose
{
    namespace WrpNs_Finance
    {
        namespace WrpNs_Ofx
        {
            namespace WrpNs_Bank
            {
                /// <summary>
                /// Static entry points for CheckMailResponse. Each call receives the object as
                /// arg_self and resolves it on every call, so no state is kept between calls. Two
                /// string-valued cases and four object-or-string properties share the same
                /// try/catch shape. The getters all yield IntPtr.Zero on failure, so a caller can't
                /// tell a failed call from an empty value by the return alone.
                /// </summary>
                public static class WrpCs_CheckMai_5D0BF78C
                {
                    /// <summary>
                    /// Creates a CheckMailResponse with its parameterless constructor and hands
                    /// back a handle to it, or IntPtr.Zero if anything throws.
                    /// </summary>
                    public static System.IntPtr ctor_000_CheckMailResponse()
                    {
                        global::System.IntPtr result;
                        try
                        {
                            // FromNotNullInstance suits this call because a fresh object from new
                            // can never be null.
                            result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Bank.CheckMailResponse());
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // The interrupt exception is not reported; the caller only sees the
                            // zero handle.
                            result = new System.IntPtr(0);
                        }
                        catch (global::System.Exception e0)
                        {
                            // Any other exception is reported before the zero handle is returned,
                            // so a zero result here comes with a recorded error, unlike the
                            // interrupt case above.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                            result = new System.IntPtr(0);
                        }
                        return result;
                    }
                    /// <summary>
                    /// Reads the BankAccountFrom property of the CheckMailResponse behind arg_self
                    /// and returns it as a handle.
                    /// </summary>
                    public static System.IntPtr get_BankAccountFrom(global::System.IntPtr arg_self)
                    {
                        global::System.IntPtr result;
                        try
                        {
                            // The steps run inside out: the handle becomes an object, the cast to
                            // CheckMailResponse runs, then the property is read and wrapped with
                            // FromObjInstance. If arg_self refers to some other type, the cast
                            // throws InvalidCastException before the property is touched, and the
                            // general catch reports it and returns zero.
                            result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            result = new System.IntPtr(0);
                        }
                        catch (global::System.Exception e0)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                            result = new System.IntPtr(0);
                        }
                        return result;
                    }
                    /// <summary>
                    /// Assigns BankAccountFrom from the object behind arg_0, which must cast to
                    /// Aspose.Finance.Ofx.BankAccount. By C# evaluation order the arg_self cast
                    /// runs first, so a bad self handle fails before arg_0 is converted at all.
                    /// </summary>
                    public static unsafe void set_BankAccountFrom(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
                    {
                        // A failed cast of either handle throws before the assignment, so the
                        // property keeps its old value.
                        try
                        {
                            ((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = (global::Aspose.Finance.Ofx.BankAccount)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                        }
                        catch (global::System.Exception e0)
                        {
                            // The method returns void, so this report is the only trace of a
                            // failed set; the caller gets no status back.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                        }
                    }
                    /// <summary>
                    /// Returns the Mail property as a handle. It follows the same resolve, cast,
                    /// read and wrap steps as get_BankAccountFrom.
                    /// </summary>
                    public static System.IntPtr get_Mail(global::System.IntPtr arg_self)
                    {
                        global::System.IntPtr result;
                        try
                        {
                            // A self handle of the wrong type fails the cast here and ends in the
                            // catch blocks below with a zero result.
                            result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt path: zero with no report.
                            result = new System.IntPtr(0);
                        }
                        catch (global::System.Exception e0)
                        {
                            // Reported failure: zero after ExchangeHost.ReportException.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                            result = new System.IntPtr(0);
                        }
                        return result;
                    }
                    /// <summary>
                    /// Sets Mail from the object behind arg_0, cast to Aspose.Finance.Ofx.Mail.
                    /// Ordering and failure handling match set_BankAccountFrom.
                    /// </summary>
                    public static unsafe void set_Mail(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
                    {
                        // If arg_0 holds an object that is not a Mail, the direct cast throws and
                        // Mail stays unchanged.
                        try
                        {
                            ((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail = (global::Aspose.Finance.Ofx.Mail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                        }
                        catch (global::System.Exception e0)
                        {
                            // The only signal of failure for this void setter.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                        }
                    }
                    /// <summary>
                    /// Returns the string CheckNumber property, converted by FromString rather than
                    /// FromObjInstance, so the caller receives a string handle instead of an object
                    /// handle.
                    /// </summary>
                    public static unsafe global::System.IntPtr get_CheckNumber(global::System.IntPtr arg_self)
                    {
                        global::System.IntPtr result;
                        try
                        {
                            // FromString also receives PyExceptionOrigin.PyInterrupt. The same
                            // argument is passed in every string getter in this file.
                            result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckNumber, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Zero here cannot be told apart from whatever FromString yields for
                            // the property's own value, except by the absence of a report.
                            result = new System.IntPtr(0);
                        }
                        catch (global::System.Exception e0)
                        {
                            // Casting or conversion failures are reported, then zero is returned.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                            result = new System.IntPtr(0);
                        }
                        return result;
                    }
                    /// <summary>
                    /// Sets CheckNumber from a PyStringArg pointer. GenericMarshaler.ToString reads
                    /// the pointer into a managed string, and the value is stored as is, with no
                    /// format check in this method.
                    /// </summary>
                    public static unsafe void set_CheckNumber(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        // The self cast runs before ToString reads arg_0, so a bad self handle
                        // means the string argument is never read.
                        try
                        {
                            ((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckNumber = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                        }
                        catch (global::System.Exception e0)
                        {
                            // Void return: a failed set is visible only through this report.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                        }
                    }
                    /// <summary>
                    /// Returns TransactionAmount, which the property exposes as a string, not a
                    /// number. No numeric parsing or formatting happens here.
                    /// </summary>
                    public static unsafe global::System.IntPtr get_TransactionAmount(global::System.IntPtr arg_self)
                    {
                        global::System.IntPtr result;
                        try
                        {
                            // Same shape as get_CheckNumber: cast self, read the property, convert
                            // with FromString.
                            result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransactionAmount, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt: unreported zero.
                            result = new System.IntPtr(0);
                        }
                        catch (global::System.Exception e0)
                        {
                            // Other errors: reported zero.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                            result = new System.IntPtr(0);
                        }
                        return result;
                    }
                    /// <summary>
                    /// Stores the incoming text in TransactionAmount without validating it as an
                    /// amount; any string that ToString produces is assigned.
                    /// </summary>
                    public static unsafe void set_TransactionAmount(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransactionAmount = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                        }
                        catch (global::System.Exception e0)
                        {
                            // Only trace of a failed assignment.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                        }
                    }
                    /// <summary>
                    /// Returns UserDate, also a string property, so no date parsing or conversion
                    /// happens on this path.
                    /// </summary>
                    public static unsafe global::System.IntPtr get_UserDate(global::System.IntPtr arg_self)
                    {
                        global::System.IntPtr result;
                        try
                        {
                            // Self handle cast and property read. Failures drop to the catches
                            // below.
                            result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt yields an unreported zero handle.
                            result = new System.IntPtr(0);
                        }
                        catch (global::System.Exception e0)
                        {
                            // Other exceptions are reported before zero is returned.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                            result = new System.IntPtr(0);
                        }
                        return result;
                    }
                    /// <summary>
                    /// Writes UserDate from the string argument without any date checks in this
                    /// method.
                    /// </summary>
                    public static unsafe void set_UserDate(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                        }
                        catch (global::System.Exception e0)
                        {
                            // The caller learns of failure only through the report, since nothing
                            // is returned.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                        }
                    }
                    /// <summary>
                    /// Returns the string Fee property through FromString.
                    /// </summary>
                    public static unsafe global::System.IntPtr get_Fee(global::System.IntPtr arg_self)
                    {
                        global::System.IntPtr result;
                        try
                        {
                            // The cast to CheckMailResponse runs first, so a handle to a
                            // CheckRange, for instance, fails here rather than returning an
                            // unrelated value.
                            result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fee, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Unreported zero on interrupt.
                            result = new System.IntPtr(0);
                        }
                        catch (global::System.Exception e0)
                        {
                            // Reported zero on any other error.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                            result = new System.IntPtr(0);
                        }
                        return result;
                    }
                    /// <summary>
                    /// Assigns Fee from the string argument. Failure handling matches the other
                    /// string setters.
                    /// </summary>
                    public static unsafe void set_Fee(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fee = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                        }
                        catch (global::System.Exception e0)
                        {
                            // No status is returned, so this report is the only record of an
                            // error.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                        }
                    }
                    /// <summary>
                    /// Casts a variant argument to CheckMailResponse and writes a handle through
                    /// argOut_1. It returns 1 on success (including a null variant), 0 when the
                    /// value is some other type, and -1 when an exception occurs. On 0 and -1,
                    /// *argOut_1 is not written, so the caller should read it only after a 1.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        int result;
                        try
                        {
                            // ToVarInstance unpacks the VariantArg pointer into a plain object.
                            // Unlike btp_CastAs, which takes a handle, this path lets null
                            // through.
                            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            // A null value counts as a successful cast, because null is a valid
                            // value for a reference type. FromObjInstance(null) is written out and
                            // 1 is returned.
                            if (null == obj)
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                                // Success for the null case.
                                result = 1;
                            }
                            else
                            {
                                global::Aspose.Finance.Ofx.Bank.CheckMailResponse e;
                                // The as operator yields null for other types instead of throwing,
                                // so a type mismatch gives 0 without a report. Subclasses of
                                // CheckMailResponse also match.
                                if (null != (e = (obj as global::Aspose.Finance.Ofx.Bank.CheckMailResponse)))
                                {
                                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(e).ToPointer();
                                    // Success: the handle re-wraps the same object as a
                                    // CheckMailResponse.
                                    result = 1;
                                }
                                else
                                {
                                    // Type mismatch: no exception and no report, just 0.
                                    result = 0;
                                }
                            }
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e0)
                        {
                            // -1 separates an exception from the plain mismatch code 0.
                            result = -1;
                        }
                        catch (global::System.Exception y)
                        {
                            // Any other exception is reported before -1 is returned.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
                            result = -1;
                        }
                        return result;
                    }
                    /// <summary>
                    /// Like btp_CastTo but takes a handle. It resolves the handle through
                    /// ToNotNullInstance, so the null-accepting branch of btp_CastTo has no
                    /// counterpart here.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                    {
                        int result;
                        try
                        {
                            global::Aspose.Finance.Ofx.Bank.CheckMailResponse checkMailResponse;
                            // Same as test: a CheckMailResponse or subclass passes, anything else
                            // falls to 0.
                            if (null != (checkMailResponse = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Bank.CheckMailResponse)))
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(checkMailResponse).ToPointer();
                                // Success writes the re-wrapped handle and returns 1.
                                result = 1;
                            }
                            else
                            {
                                // Mismatch: 0, and argOut_1 is left untouched.
                                result = 0;
                            }
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt: -1 without a report.
                            result = -1;
                        }
                        catch (global::System.Exception y)
                        {
                            // Other exceptions: reported, then -1.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
                            result = -1;
                        }
                        return result;
                    }
                    /// <summary>
                    /// Returns 1 if the object behind arg_0 is a CheckMailResponse or a subclass,
                    /// and 0 otherwise. Unlike every other method here it has no try/catch, so an
                    /// exception from ToNotNullInstance is not reported by this method and leaves
                    /// it to its caller.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr arg_0)
                    {
                        // The is test is false for a null object, so this branch would also give 0
                        // in that case.
                        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Bank.CheckMailResponse))
                        {
                            return 0;
                        }
                        return 1;
                    }
                    /// <summary>
                    /// Re-wraps the handle as a CheckMailResponse with a direct cast, not as. A
                    /// wrong type therefore throws InvalidCastException, which is reported, and the
                    /// method returns 0. btp_CastAs instead returns 0 quietly. The return codes
                    /// here are only 1 or 0, with no -1.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
                    {
                        int result;
                        try
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                            // Success: the new handle has been written.
                            result = 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt: 0 and no report. This is the same code as a reported
                            // failure below.
                            result = 0;
                        }
                        catch (global::System.Exception x)
                        {
                            // Any other failure, including a wrong type, is reported and gives 0.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                            result = 0;
                        }
                        return result;
                    }
                    /// <summary>
                    /// Writes a handle to the System.Type object for CheckMailResponse. It needs no
                    /// input object, so only marshaling errors can make it return 0.
                    /// </summary>
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        int result;
                        try
                        {
                            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Bank.CheckMailResponse)).ToPointer();
                            // 1 means argOut_0 was written.
                            result = 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt gives 0 without a report.
                            result = 0;
                        }
                        catch (global::System.Exception x)
                        {
                            // Reported failure gives 0.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                            result = 0;
                        }
                        return result;
                    }
                }
                /// <summary>
                /// Entry points for CheckRange, built the same way as the CheckMailResponse set: a
                /// constructor, two string properties and the btp_ type helpers with the same
                /// return codes.
                /// </summary>
                public static class WrpCs_CheckRan_B00427B3
                {
                    /// <summary>
                    /// Creates a CheckRange with its parameterless constructor and returns a
                    /// non-null handle, or zero on any exception.
                    /// </summary>
                    public static System.IntPtr ctor_000_CheckRange()
                    {
                        global::System.IntPtr result;
                        try
                        {
                            // A new object is never null, which is why FromNotNullInstance is
                            // used.
                            result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Bank.CheckRange());
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt gives an unreported zero.
                            result = new System.IntPtr(0);
                        }
                        catch (global::System.Exception e0)
                        {
                            // Reported failure gives zero.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                            result = new System.IntPtr(0);
                        }
                        return result;
                    }
                    /// <summary>
                    /// Returns StartCheckNumber as a string handle. The range bounds are strings,
                    /// so nothing here compares or orders them.
                    /// </summary>
                    public static unsafe global::System.IntPtr get_StartCheckNumber(global::System.IntPtr arg_self)
                    {
                        global::System.IntPtr result;
                        try
                        {
                            // The cast of arg_self to CheckRange fails with InvalidCastException
                            // for other types, and that ends in a reported zero.
                            result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckRange)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartCheckNumber, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Unreported zero on interrupt.
                            result = new System.IntPtr(0);
                        }
                        catch (global::System.Exception e0)
                        {
                            // Reported zero on any other exception.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                            result = new System.IntPtr(0);
                        }
                        return result;
                    }
                    /// <summary>
                    /// Sets StartCheckNumber from a string argument. No check against
                    /// EndCheckNumber is made here, so a start greater than the end is stored as
                    /// given.
                    /// </summary>
                    public static unsafe void set_StartCheckNumber(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Finance.Ofx.Bank.CheckRange)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartCheckNumber = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                        }
                        catch (global::System.Exception e0)
                        {
                            // Void setter: the report is the only sign of failure.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                        }
                    }
                    /// <summary>
                    /// Returns EndCheckNumber as a string handle, by the same steps as
                    /// get_StartCheckNumber.
                    /// </summary>
                    public static unsafe global::System.IntPtr get_EndCheckNumber(global::System.IntPtr arg_self)
                    {
                        global::System.IntPtr result;
                        try
                        {
                            // Self cast, property read and FromString conversion, in that order.
                            result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckRange)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndCheckNumber, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt: zero, not reported.
                            result = new System.IntPtr(0);
                        }
                        catch (global::System.Exception e0)
                        {
                            // Others: reported, then zero.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                            result = new System.IntPtr(0);
                        }
                        return result;
                    }
                    /// <summary>
                    /// Sets EndCheckNumber. The self cast is evaluated before arg_0 is read.
                    /// </summary>
                    public static unsafe void set_EndCheckNumber(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            ((global::Aspose.Finance.Ofx.Bank.CheckRange)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndCheckNumber = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                        }
                        catch (global::System.Exception e0)
                        {
                            // A failed set leaves the old value, and only this report records it.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                        }
                    }
                    /// <summary>
                    /// Variant cast for CheckRange with codes 1 (success or null), 0 (other type)
                    /// and -1 (exception), matching the CheckMailResponse version.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        int result;
                        try
                        {
                            // Unpacks the variant, which may yield null.
                            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            // Null is accepted as a valid CheckRange value and wrapped with
                            // FromObjInstance.
                            if (null == obj)
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                                result = 1;
                            }
                            else
                            {
                                global::Aspose.Finance.Ofx.Bank.CheckRange e;
                                // as leaves e null for other types, so a mismatch returns 0
                                // without a report.
                                if (null != (e = (obj as global::Aspose.Finance.Ofx.Bank.CheckRange)))
                                {
                                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(e).ToPointer();
                                    result = 1;
                                }
                                else
                                {
                                    // Mismatch: *argOut_1 stays unwritten.
                                    result = 0;
                                }
                            }
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e0)
                        {
                            // -1 marks an exception rather than a mismatch.
                            result = -1;
                        }
                        catch (global::System.Exception y)
                        {
                            // Reported before -1.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
                            result = -1;
                        }
                        return result;
                    }
                    /// <summary>
                    /// Handle-based cast to CheckRange using ToNotNullInstance, so there is no
                    /// null-success branch as in btp_CastTo.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                    {
                        int result;
                        try
                        {
                            global::Aspose.Finance.Ofx.Bank.CheckRange checkRange;
                            // A match includes subclasses of CheckRange.
                            if (null != (checkRange = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Bank.CheckRange)))
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(checkRange).ToPointer();
                                result = 1;
                            }
                            else
                            {
                                // Not a CheckRange: 0 with no report.
                                result = 0;
                            }
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt: -1.
                            result = -1;
                        }
                        catch (global::System.Exception y)
                        {
                            // Reported exception: -1.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
                            result = -1;
                        }
                        return result;
                    }
                    /// <summary>
                    /// Reports with 1 or 0 whether the handle's object is a CheckRange. Like its
                    /// counterpart above, it has no exception handler.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr arg_0)
                    {
                        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Bank.CheckRange))
                        {
                            return 0;
                        }
                        return 1;
                    }
                    /// <summary>
                    /// Direct-cast re-wrap to CheckRange. A wrong type throws, is reported, and
                    /// gives 0, so this method only returns 1 or 0.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
                    {
                        int result;
                        try
                        {
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Bank.CheckRange)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                            result = 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt: 0 without a report.
                            result = 0;
                        }
                        catch (global::System.Exception x)
                        {
                            // A wrong type or other failure is reported and gives 0.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                            result = 0;
                        }
                        return result;
                    }
                    /// <summary>
                    /// Writes a handle to typeof(CheckRange) into argOut_0 and returns 1, or 0 on
                    /// an exception.
                    /// </summary>
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        int result;
                        try
                        {
                            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Bank.CheckRange)).ToPointer();
                            result = 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Unreported 0.
                            result = 0;
                        }
                        catch (global::System.Exception x)
                        {
                            // Reported 0.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                            result = 0;
                        }
                        return result;
                    }
                }
                /// <summary>
                /// Helpers for the CheckStatusEnum enum. Its values cross the boundary as plain
                /// ints through int pointers, while btp_AsUniEnum, btp_TypeOf and btp_GetType
                /// return object handles. There are no constructors or properties, only type tests
                /// and conversions.
                /// </summary>
                public static class WrpCs_CheckSta_28B60113
                {
                    /// <summary>
                    /// Writes the enum's numeric value to *argOut_1 when the variant holds a boxed
                    /// CheckStatusEnum. It returns 1 on success, 0 for any other value (null
                    /// included, since is rejects null), and -1 on exception.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
                    {
                        int result;
                        try
                        {
                            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            // The is test checks the boxed type, so a variant holding some other
                            // enum type returns 0 and writes nothing.
                            if (obj is global::Aspose.Finance.Ofx.Bank.CheckStatusEnum)
                            {
                                // Unboxing is safe here because the is test above has already
                                // passed.
                                global::Aspose.Finance.Ofx.Bank.CheckStatusEnum checkStatusEnum = (global::Aspose.Finance.Ofx.Bank.CheckStatusEnum)obj;
                                *argOut_1 = (int)checkStatusEnum;
                                result = 1;
                            }
                            else
                            {
                                // Not a CheckStatusEnum: 0, nothing written.
                                result = 0;
                            }
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt: -1, unreported.
                            result = -1;
                        }
                        catch (global::System.Exception x)
                        {
                            // Other exceptions: reported, then -1.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                            result = -1;
                        }
                        return result;
                    }
                    /// <summary>
                    /// Same as btp_CastTo but starts from a handle resolved with ToNotNullInstance
                    /// rather than from a variant. It writes the int value on a match.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
                    {
                        int result;
                        try
                        {
                            // The object is expected to be the boxed enum value.
                            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                            if (obj is global::Aspose.Finance.Ofx.Bank.CheckStatusEnum)
                            {
                                // Unboxing after a successful is check cannot fail.
                                global::Aspose.Finance.Ofx.Bank.CheckStatusEnum checkStatusEnum = (global::Aspose.Finance.Ofx.Bank.CheckStatusEnum)obj;
                                *argOut_1 = (int)checkStatusEnum;
                                result = 1;
                            }
                            else
                            {
                                // Other types: 0 and no report.
                                result = 0;
                            }
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // -1 on interrupt.
                            result = -1;
                        }
                        catch (global::System.Exception x)
                        {
                            // -1 after reporting any other exception.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                            result = -1;
                        }
                        return result;
                    }
                    /// <summary>
                    /// Returns 1 when the handle's object is a boxed CheckStatusEnum, else 0. It
                    /// has no exception handler.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr arg_0)
                    {
                        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Bank.CheckStatusEnum))
                        {
                            return 0;
                        }
                        return 1;
                    }
                    /// <summary>
                    /// Unboxes the handle's object directly as CheckStatusEnum and writes its int
                    /// value. A null object or one of a different boxed type throws, is reported,
                    /// and gives 0, so only 1 or 0 is returned.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
                    {
                        int result;
                        try
                        {
                            // target only aliases argOut_1. The write goes through the same
                            // pointer.
                            int* target = argOut_1;
                            // No type check here; the unboxing cast on the next line is where a
                            // mismatch surfaces.
                            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                            *target = (int)(global::Aspose.Finance.Ofx.Bank.CheckStatusEnum)obj;
                            result = 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt: 0, unreported.
                            result = 0;
                        }
                        catch (global::System.Exception e0)
                        {
                            // Unboxing and marshaling failures are reported, then 0.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0);
                            result = 0;
                        }
                        return result;
                    }
                    /// <summary>
                    /// Turns a raw int into a boxed CheckStatusEnum handle. C# enum casts do no
                    /// range check, so any int is accepted: 42 becomes a CheckStatusEnum with value
                    /// 42 whether or not a member has that value.
                    /// </summary>
                    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
                    {
                        int result;
                        try
                        {
                            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Finance.Ofx.Bank.CheckStatusEnum)arg_self).ToPointer();
                            // 1 means argOut_0 holds the handle.
                            result = 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // 0 on interrupt, no report.
                            result = 0;
                        }
                        catch (global::System.Exception x)
                        {
                            // 0 after a reported failure.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                            result = 0;
                        }
                        return result;
                    }
                    /// <summary>
                    /// Writes a handle to typeof(CheckStatusEnum). It takes no value, so it returns
                    /// the same Type object on every call.
                    /// </summary>
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        int result;
                        try
                        {
                            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Bank.CheckStatusEnum)).ToPointer();
                            result = 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt: unreported 0.
                            result = 0;
                        }
                        catch (global::System.Exception x)
                        {
                            // Other failures: reported 0.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                            result = 0;
                        }
                        return result;
                    }
                    /// <summary>
                    /// Boxes arg_self as CheckStatusEnum and calls GetType on the box. A boxed enum
                    /// always reports its enum type, so for any int (for example 0 or 42) this
                    /// writes the same Type object as btp_TypeOf.
                    /// </summary>
                    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
                    {
                        int result;
                        try
                        {
                            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Finance.Ofx.Bank.CheckStatusEnum)arg_self).GetType()).ToPointer();
                            result = 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
                        {
                            // Interrupt: 0 without a report.
                            result = 0;
                        }
                        catch (global::System.Exception x)
                        {
                            // Any other exception: reported, then 0.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                            result = 0;
                        }
                        return result;
                    }
                }
            }
        }
    }
}
