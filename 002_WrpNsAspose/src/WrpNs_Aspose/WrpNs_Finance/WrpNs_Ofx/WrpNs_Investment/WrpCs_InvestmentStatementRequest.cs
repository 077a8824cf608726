/*
 * Exposes three OFX investment types from Aspose.Finance (InvestmentStatementRequest,
 * InvestmentTransaction and InvestmentStatementTransactionRequest) as flat static entry points for
 * a native caller that passes objects as IntPtr handles. Each entry point turns its handle
 * arguments into managed objects through GenericMarshaler, does one constructor call, property
 * read, property write or type test, and turns the result back into a handle, bool or status code.
 * Except for the btp_IsAssignable helpers, each method catches every exception. A
 * PyInterruptContextException is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException. The method then returns a sentinel: IntPtr.Zero, false, 0 or -1.
 * The bridge itself keeps no state. The only link between calls is the objects the handles refer
 * to, so a request built with one class's constructor can be handed to another class's setter.
 */
using System;
using System.Runtime.InteropServices;
using OMarsh = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using PyInterruptEx = Aspose.WrpGen.Interop.PyInterruptContextException;
using ExHost = Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	/// <summary>
	/// Bridges InvestmentStatementRequest: a constructor, three object-valued properties
	/// (InvestmentAccountFrom, IncTransaction, IncPosition), five boolean flags, and the btp_
	/// helpers that let the caller test and convert handles against this type.
	/// </summary>
	public static class WrpCs_Investme_1BF9EC02
	{
        /// <summary>
        /// Builds a request with the parameterless constructor and returns a handle to it.
        /// FromNotNullInstance is used because a freshly constructed object is never null. If the
        /// constructor throws, the caller gets IntPtr.Zero instead.
        /// </summary>
        public static IntPtr ctor_000_InvestmentStatementRequest()
        {
            try
            {
                var result = new Aspose.Finance.Ofx.Investment.InvestmentStatementRequest();
                return OMarsh.FromNotNullInstance(result);
            }
            catch (PyInterruptEx)
            {
                // An interrupt returns IntPtr.Zero without calling ReportException. The caller can
                // therefore tell an interrupt from a real error only by whether a report was made,
                // not by the return value.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            // Every other exception goes to ExHost before the method returns zero, so the
	            // cause of the failure is recorded there and nowhere else.
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Reads InvestmentAccountFrom and returns it through FromObjInstance. The cast helpers
        /// below use this same call even for a null value, so it is the variant that accepts a null
        /// result.
        /// </summary>
        public static IntPtr get_InvestmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                // The handle is resolved with ToObjInstance and then hard-cast. A handle to some
                // other type raises InvalidCastException, which the general catch reports, and the
                // getter returns IntPtr.Zero.
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var result = self.InvestmentAccountFrom;
                return OMarsh.FromObjInstance(result);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Both handles are resolved and cast before the assignment runs. If arg_0 refers to
        /// something other than an InvestmentAccount, the cast throws first and the property keeps
        /// its old value.
        /// </summary>
        public static void set_InvestmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var param0 = (Aspose.Finance.Ofx.InvestmentAccount)OMarsh.ToObjInstance(arg_0);
                self.InvestmentAccountFrom = param0;
                // The setters return nothing, so a failed write can only be detected through the
                // exception that ExHost reported.
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            // Errors are reported and swallowed, and the managed exception never reaches the
	            // native caller.
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns the IncTransaction object as a handle. It follows the same resolve, read and
        /// convert path as get_InvestmentAccountFrom.
        /// </summary>
        public static IntPtr get_IncTransaction(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var result = self.IncTransaction;
                return OMarsh.FromObjInstance(result);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        public static void set_IncTransaction(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                // This cast target is Aspose.Finance.Ofx.IncTransaction, from the Ofx namespace,
                // not the Investment namespace. A handle built for another namespace's type will
                // fail here.
                var param0 = (Aspose.Finance.Ofx.IncTransaction)OMarsh.ToObjInstance(arg_0);
                self.IncTransaction = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the default
        /// four-byte BOOL. The native side must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeOpenOrder(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var result = self.IncludeOpenOrder;
                return result;
            }
            catch (PyInterruptEx)
            {
                // default(bool) is false. A failed read is therefore indistinguishable from a flag
                // that is genuinely false unless the caller also checks for a reported exception.
                return default(bool);
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return default(bool);
            }
        }


        /// <summary>
        /// The incoming flag is also declared I1, so the setter's width matches the getter's.
        /// </summary>
        public static void set_IncludeOpenOrder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                // The bool needs no marshaler conversion, so it is copied straight into the
                // property.
                var param0 = arg_0;
                self.IncludeOpenOrder = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns IncPosition as a handle. Unlike the flags, a failure here yields IntPtr.Zero
        /// rather than false.
        /// </summary>
        public static IntPtr get_IncPosition(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var result = self.IncPosition;
                return OMarsh.FromObjInstance(result);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        public static void set_IncPosition(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                // The cast target is Aspose.Finance.Ofx.Investment.IncPosition. This is the
                // Investment-namespace type, unlike the Ofx-namespace IncTransaction above.
                var param0 = (Aspose.Finance.Ofx.Investment.IncPosition)OMarsh.ToObjInstance(arg_0);
                self.IncPosition = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads IncludeBalance as a one-byte bool. It returns false both when the flag is unset
        /// and when the read fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeBalance(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var result = self.IncludeBalance;
                return result;
            }
            catch (PyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return default(bool);
            }
        }


        /// <summary>
        /// Writes IncludeBalance. If arg_self does not resolve to this request type, the cast
        /// throws and nothing is written.
        /// </summary>
        public static void set_IncludeBalance(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var param0 = arg_0;
                self.IncludeBalance = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads Include401K. It uses the same single-byte bool protocol and the same
        /// false-on-failure result as the other flag getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Include401K(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var result = self.Include401K;
                return result;
            }
            catch (PyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return default(bool);
            }
        }


        /// <summary>
        /// Writes Include401K. This flag is independent of Include401KBalance; each has its own
        /// getter and setter.
        /// </summary>
        public static void set_Include401K(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var param0 = arg_0;
                self.Include401K = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads Include401KBalance, returning false on an interrupt or a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Include401KBalance(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var result = self.Include401KBalance;
                return result;
            }
            catch (PyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return default(bool);
            }
        }


        /// <summary>
        /// Writes Include401KBalance. The setter does not check this flag against Include401K.
        /// </summary>
        public static void set_Include401KBalance(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var param0 = arg_0;
                self.Include401KBalance = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads IncludeTransactionImage with the same one-byte marshaling as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeTransactionImage(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var result = self.IncludeTransactionImage;
                return result;
            }
            catch (PyInterruptEx)
            {
                return default(bool);
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return default(bool);
            }
        }


        /// <summary>
        /// Writes IncludeTransactionImage. Interrupts are swallowed and other errors are reported.
        /// </summary>
        public static void set_IncludeTransactionImage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_self);
                var param0 = arg_0;
                self.IncludeTransactionImage = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Tries to view a variant argument as an InvestmentStatementRequest and returns a
        /// three-way status. 1 means a handle was written to *argOut_1, 0 means the value is a
        /// different type and nothing was written, and -1 means an exception occurred. For example,
        /// a variant holding an InvestmentTransaction makes the as-cast yield null, so the method
        /// returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value;
                value = OMarsh.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The method writes
                // FromObjInstance(null) and returns 1, so a null result after a status of 1 is
                // expected.
                if (value == null)
                {
                    *argOut_1 = OMarsh.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // The as operator also accepts subclasses of InvestmentStatementRequest, so a
                // derived object passes this check.
                var cast_obj_0 = value as Aspose.Finance.Ofx.Investment.InvestmentStatementRequest;
                if (cast_obj_0 != null)
                {
                    *argOut_1 = OMarsh.FromObjInstance(cast_obj_0).ToPointer();
                    return 1;
                }

                // On 0 the output slot is never written, so the caller must not read *argOut_1 in
                // that case.
                return 0;
            }
            catch (PyInterruptEx)
            {
                // Errors return -1, which keeps them apart from the 0 of a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Casts an existing handle rather than a variant. Because it resolves through
        /// ToNotNullInstance, it has no null branch like btp_CastTo. It returns 1 on a match, 0 on
        /// a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cast_obj = OMarsh.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentStatementRequest;
                if (cast_obj != null)
                {
                    *argOut_1 = OMarsh.FromObjInstance(cast_obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptEx)
            {
                return -1;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the handle's object is an InvestmentStatementRequest or a subclass, and 0
        /// otherwise. This helper has no try/catch, so any exception from ToNotNullInstance
        /// propagates directly to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(OMarsh.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.InvestmentStatementRequest))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Forces the handle to this type with a hard cast. A mismatched object throws
        /// InvalidCastException, which is reported, and the method returns 0. Unlike btp_CastAs, 0
        /// here means an error, and this helper has no separate mismatch result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = OMarsh.FromObjInstance((Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptEx)
            {
                return 0;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type object for InvestmentStatementRequest into *argOut_0.
        /// It returns 1 on success and 0 if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = OMarsh.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptEx)
            {
                return 0;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridges InvestmentTransaction. Its six properties are all strings and are marshaled with
    /// FromString and ToString instead of object handles.
    /// </summary>
    public static class WrpCs_Investme_3B231571
    {
        /// <summary>
        /// Creates an empty InvestmentTransaction. Every string property starts at whatever value
        /// the library's constructor gives it.
        /// </summary>
        public static IntPtr ctor_000_InvestmentTransaction()
        {
            try
            {
                var result = new Aspose.Finance.Ofx.Investment.InvestmentTransaction();
                return OMarsh.FromNotNullInstance(result);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Reads FITransactionId and converts it with FromString, passing PyExOrigin.PyInterrupt as
        /// the origin argument. It returns IntPtr.Zero if either the read or the conversion throws.
        /// </summary>
        public static IntPtr get_FITransactionId(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_self);
                var result = self.FITransactionId;
                return OMarsh.FromString(result, PyExOrigin.PyInterrupt);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Takes the new value as a PyStringArg pointer, which is why the method is unsafe. The
        /// pointer is converted with ToString before the property is assigned.
        /// </summary>
        public static unsafe void set_FITransactionId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_self);
                // If the conversion throws, the catch runs before the assignment and the old
                // FITransactionId is kept.
                var param0 = OMarsh.ToString(arg_0);
                self.FITransactionId = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads ServerId as a string handle. It uses the same conversion path and failure results
        /// as get_FITransactionId.
        /// </summary>
        public static IntPtr get_ServerId(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_self);
                var result = self.ServerId;
                return OMarsh.FromString(result, PyExOrigin.PyInterrupt);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Writes ServerId from a PyStringArg and reports any conversion or assignment error.
        /// </summary>
        public static unsafe void set_ServerId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_self);
                var param0 = OMarsh.ToString(arg_0);
                self.ServerId = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// TradeDate crosses the boundary as a string. This layer neither parses nor validates it
        /// as a date, so any text the caller sends reaches the property unchanged.
        /// </summary>
        public static IntPtr get_TradeDate(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_self);
                var result = self.TradeDate;
                return OMarsh.FromString(result, PyExOrigin.PyInterrupt);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Stores the caller's TradeDate text as-is. Any format rules are left to the library's
        /// property.
        /// </summary>
        public static unsafe void set_TradeDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_self);
                var param0 = OMarsh.ToString(arg_0);
                self.TradeDate = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// SettleDate is also read as plain text, with no date conversion in this bridge.
        /// </summary>
        public static IntPtr get_SettleDate(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_self);
                var result = self.SettleDate;
                return OMarsh.FromString(result, PyExOrigin.PyInterrupt);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Writes SettleDate as a string. It is not checked against TradeDate here.
        /// </summary>
        public static unsafe void set_SettleDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_self);
                var param0 = OMarsh.ToString(arg_0);
                self.SettleDate = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads ReversalFITransactionId, a string that is separate from FITransactionId and has
        /// its own accessors.
        /// </summary>
        public static IntPtr get_ReversalFITransactionId(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_self);
                var result = self.ReversalFITransactionId;
                return OMarsh.FromString(result, PyExOrigin.PyInterrupt);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Writes ReversalFITransactionId. A failure leaves the previous value in place, because
        /// the conversion runs before the assignment.
        /// </summary>
        public static unsafe void set_ReversalFITransactionId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_self);
                var param0 = OMarsh.ToString(arg_0);
                self.ReversalFITransactionId = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads Memo as a string handle, returning IntPtr.Zero on an interrupt or a reported
        /// exception.
        /// </summary>
        public static IntPtr get_Memo(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_self);
                var result = self.Memo;
                return OMarsh.FromString(result, PyExOrigin.PyInterrupt);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Writes Memo from the caller's PyStringArg.
        /// </summary>
        public static unsafe void set_Memo(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_self);
                var param0 = OMarsh.ToString(arg_0);
                self.Memo = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Uses the same three-way status as the request's btp_CastTo: 1 for null or a matching
        /// InvestmentTransaction, 0 for another type with no output written, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value;
                value = OMarsh.ToVarInstance(arg_0);
                // Null again succeeds, so callers receive the null handle together with a status
                // of 1.
                if (value == null)
                {
                    *argOut_1 = OMarsh.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var cast_obj_0 = value as Aspose.Finance.Ofx.Investment.InvestmentTransaction;
                if (cast_obj_0 != null)
                {
                    *argOut_1 = OMarsh.FromObjInstance(cast_obj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptEx)
            {
                return -1;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Casts a non-null handle to InvestmentTransaction, returning 1, 0 or -1 as in the other
        /// btp_CastAs helpers.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cast_obj = OMarsh.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentTransaction;
                if (cast_obj != null)
                {
                    *argOut_1 = OMarsh.FromObjInstance(cast_obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptEx)
            {
                return -1;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Has no exception handling, so errors from resolving the handle escape to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(OMarsh.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.InvestmentTransaction))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Uses a hard cast, so a handle of any other type produces a reported InvalidCastException
        /// and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = OMarsh.FromObjInstance((Aspose.Finance.Ofx.Investment.InvestmentTransaction)OMarsh.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptEx)
            {
                return 0;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Returns a handle to typeof(InvestmentTransaction) through *argOut_0, with 1 meaning
        /// success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = OMarsh.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InvestmentTransaction)).ToPointer();
                return 1;
            }
            catch (PyInterruptEx)
            {
                return 0;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridges InvestmentStatementTransactionRequest. It holds an OfxExtension and a nested
    /// InvestmentStatementRequest, which links this class to the first class in the file.
    /// </summary>
    public static class WrpCs_Investme_3F4C257A
    {
        /// <summary>
        /// Creates the outer request. The nested InvestmentStatementRequest is set separately
        /// through set_InvestmentStatementRequest.
        /// </summary>
        public static IntPtr ctor_000_InvestmentStatementTransactionRequest()
        {
            try
            {
                var result = new Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionRequest();
                return OMarsh.FromNotNullInstance(result);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Reads OfxExtension as an object handle. The null-accepting FromObjInstance is used here.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionRequest)OMarsh.ToObjInstance(arg_self);
                var result = self.OfxExtension;
                return OMarsh.FromObjInstance(result);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionRequest)OMarsh.ToObjInstance(arg_self);
                // The argument must resolve to an Aspose.Finance.Ofx.OfxExtensionType. Any other
                // object fails the cast and leaves OfxExtension unchanged.
                var param0 = (Aspose.Finance.Ofx.OfxExtensionType)OMarsh.ToObjInstance(arg_0);
                self.OfxExtension = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns the nested request as a handle. That handle can then be passed to the first
        /// class's accessors to read or change its flags and account.
        /// </summary>
        public static IntPtr get_InvestmentStatementRequest(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionRequest)OMarsh.ToObjInstance(arg_self);
                var result = self.InvestmentStatementRequest;
                return OMarsh.FromObjInstance(result);
            }
            catch (PyInterruptEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        public static void set_InvestmentStatementRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionRequest)OMarsh.ToObjInstance(arg_self);
                // The expected input is a handle such as one from
                // ctor_000_InvestmentStatementRequest. A typical sequence is to construct the
                // inner request, set its properties, and then assign it here.
                var param0 = (Aspose.Finance.Ofx.Investment.InvestmentStatementRequest)OMarsh.ToObjInstance(arg_0);
                self.InvestmentStatementRequest = param0;
                return;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
            }
        }


        /// <summary>
        /// Has the same status rules as the other btp_CastTo helpers, applied to
        /// InvestmentStatementTransactionRequest.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value;
                value = OMarsh.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = OMarsh.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var cast_obj_0 = value as Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionRequest;
                if (cast_obj_0 != null)
                {
                    *argOut_1 = OMarsh.FromObjInstance(cast_obj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptEx)
            {
                return -1;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 and writes a handle when the object is an
        /// InvestmentStatementTransactionRequest or derived from it, 0 otherwise, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cast_obj = OMarsh.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionRequest;
                if (cast_obj != null)
                {
                    *argOut_1 = OMarsh.FromObjInstance(cast_obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptEx)
            {
                return -1;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Like the other btp_IsAssignable helpers, it lets exceptions from ToNotNullInstance
        /// propagate uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(OMarsh.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionRequest))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// A hard cast to InvestmentStatementTransactionRequest. A mismatched type is reported and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = OMarsh.FromObjInstance((Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionRequest)OMarsh.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptEx)
            {
                return 0;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Publishes the System.Type of InvestmentStatementTransactionRequest, returning 1 on
        /// success and 0 after a reported or interrupted failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = OMarsh.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptEx)
            {
                return 0;
            }
            catch (Exception e)
            {
	            ExHost.ReportException(e);
                return 0;
            }
        }
    }
}
