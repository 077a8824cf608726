/*
 * Exposes the InceptToDate, Income and IncPosition types and the IncomeEnum and InOutEnum values
 * of Aspose.Finance.Ofx.Investment to a native caller as flat static functions. A constructor
 * wraps a new managed object into a native_ptr_t handle through GenericMarshaler.FromObjInstance.
 * Every getter and setter takes such a handle back as arg_self and resolves it with ToObjInstance
 * before touching the property, so a handle must come from a constructor or an object-valued
 * getter before any accessor is used. Strings cross as PyStringArg pointers inward and marshaled
 * values outward, enums as plain ints, and booleans as one-byte values. Exceptions inside these
 * accessors are caught and end in a zero, false or void return.
 */
#pragma warning disable CS0414 // The field `buffer' is assigned but its value is never used
#pragma warning disable CS0436 // Type conflicts with imported type
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1570 // XML comment has badly formed XML
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using native_ptr_t = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment {
    // TRAIT: @static class
    public static class WrpCs_InceptToDate {
        // TRAIT: @ctor
        public static native_ptr_t ctor_000_InceptToDate() {
            // Creates a default InceptToDate and returns a handle rather than the object; the
            // caller passes this handle as arg_self to every accessor below, and a return of 0
            // means construction or wrapping failed.
            try {
                var rt_self_raw = new Aspose.Finance.Ofx.Investment.InceptToDate();
                // FromObjInstance turns the managed object into the native_ptr_t the caller keeps;
                // btp_IsAssignableTo at the end of this class reads such a pointer with
                // GCHandle.FromIntPtr.
                var rt_out = GenericMarshaler.FromObjInstance(rt_self_raw);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @getter
        public static native_ptr_t get_StartDate(native_ptr_t arg_self) {
            // The explicit cast throws InvalidCastException if arg_self wraps something other than
            // an InceptToDate; the general catch reports it and returns 0.
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.InceptToDate)(GenericMarshaler.ToObjInstance(arg_self));
                // StartDate is held as a string, not a date type, so no parsing or format check
                // happens here; the stored text is marshaled out with FromString.
                var rt_out = GenericMarshaler.FromString(rt_self_raw.StartDate, PyExceptionOrigin.PyInterrupt);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static unsafe void set_StartDate(native_ptr_t arg_self, PyStringArg* arg_0) {
            // Setter order: resolve the handle, convert the incoming PyStringArg pointer to a
            // managed string, then assign; it returns nothing, so a failure is visible only
            // through ExchangeHost.ReportException.
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.InceptToDate)(GenericMarshaler.ToObjInstance(arg_self));
                // ToString reads the string behind the unsafe pointer and the value is assigned
                // unchanged, with no date parsing in this wrapper.
                rt_self_raw.StartDate = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                // If the interrupt arises during the cast or ToString, the assignment has not
                // happened and StartDate keeps its old value.
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        public static native_ptr_t get_EndDate(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.InceptToDate)(GenericMarshaler.ToObjInstance(arg_self));
                // EndDate follows the StartDate getter: a plain string passed through FromString.
                var rt_out = GenericMarshaler.FromString(rt_self_raw.EndDate, PyExceptionOrigin.PyInterrupt);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static unsafe void set_EndDate(native_ptr_t arg_self, PyStringArg* arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.InceptToDate)(GenericMarshaler.ToObjInstance(arg_self));
                // EndDate is assigned on its own, so this wrapper enforces no ordering between
                // StartDate and EndDate.
                rt_self_raw.EndDate = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        public static native_ptr_t get_Contributions(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.InceptToDate)(GenericMarshaler.ToObjInstance(arg_self));
                // Contributions is an object rather than a string, so it is wrapped into a native
                // handle with FromObjInstance instead of FromString.
                var rt_out = GenericMarshaler.FromObjInstance(rt_self_raw.Contributions);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static void set_Contributions(native_ptr_t arg_self, native_ptr_t arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.InceptToDate)(GenericMarshaler.ToObjInstance(arg_self));
                // arg_0 is resolved like arg_self and cast to Contributions; a handle to another
                // type fails the cast before the assignment, so the failure is reported and the
                // property is left as it was.
                rt_self_raw.Contributions = (Aspose.Finance.Ofx.Investment.Contributions)(GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        public static native_ptr_t get_Withdrawals(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.InceptToDate)(GenericMarshaler.ToObjInstance(arg_self));
                var rt_out = GenericMarshaler.FromObjInstance(rt_self_raw.Withdrawals);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static void set_Withdrawals(native_ptr_t arg_self, native_ptr_t arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.InceptToDate)(GenericMarshaler.ToObjInstance(arg_self));
                // The cast to Withdrawals runs before the assignment, so a wrong-typed arg_0 is
                // reported and the old Withdrawals value stays in place.
                rt_self_raw.Withdrawals = (Aspose.Finance.Ofx.Investment.Withdrawals)(GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        public static native_ptr_t get_Earnings(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.InceptToDate)(GenericMarshaler.ToObjInstance(arg_self));
                var rt_out = GenericMarshaler.FromObjInstance(rt_self_raw.Earnings);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static void set_Earnings(native_ptr_t arg_self, native_ptr_t arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.InceptToDate)(GenericMarshaler.ToObjInstance(arg_self));
                // Same order as the other object setters: resolve self, resolve and cast arg_0 to
                // Earnings, then assign.
                rt_self_raw.Earnings = (Aspose.Finance.Ofx.Investment.Earnings)(GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @instance_type_check
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(native_ptr_t obj) {
            // Tests whether a handle wraps an InceptToDate or a subclass of it; the pointer is
            // read as a GCHandle, and `is` yields false for a null target or any other type. It
            // has no try/catch, so an exception from GCHandle.FromIntPtr is not turned into a
            // false return.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Investment.InceptToDate;
        }
    }
    // TRAIT: @static class
    public static class WrpCs_Income {
        // TRAIT: @ctor
        public static native_ptr_t ctor_000_Income() {
            // Income is built with its default constructor like InceptToDate; the returned handle
            // is the arg_self for the Income accessors that follow, and 0 signals failure.
            try {
                var rt_self_raw = new Aspose.Finance.Ofx.Investment.Income();
                var rt_out = GenericMarshaler.FromObjInstance(rt_self_raw);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @getter
        public static native_ptr_t get_SecurityId(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // SecurityId is an Aspose.Finance.Ofx.SecurityId from the parent Ofx namespace,
                // returned as a handle.
                var rt_out = GenericMarshaler.FromObjInstance(rt_self_raw.SecurityId);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static void set_SecurityId(native_ptr_t arg_self, native_ptr_t arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // The setter needs a handle wrapping Aspose.Finance.Ofx.SecurityId, not an
                // Investment type; any other target fails the cast and is reported.
                rt_self_raw.SecurityId = (Aspose.Finance.Ofx.SecurityId)(GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        public static int get_IncomeType(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // The enum leaves as its underlying integer, so the caller compares it with the
                // numbers from WrpCs_IncomeEnum; for example, the int returned by get_DIV passed
                // to set_IncomeType comes back unchanged here.
                var rt_out = (int)(rt_self_raw.IncomeType);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static void set_IncomeType(native_ptr_t arg_self, int arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // The int is cast straight to IncomeEnum; C# does not check that the value is a
                // defined member, so an out-of-range int is stored as is and raises nothing for
                // the catch blocks.
                rt_self_raw.IncomeType = (Aspose.Finance.Ofx.Investment.IncomeEnum)(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        public static native_ptr_t get_Total(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // Total is kept as a string, so the amount is whatever text was stored, marshaled
                // out unchanged through FromString.
                var rt_out = GenericMarshaler.FromString(rt_self_raw.Total, PyExceptionOrigin.PyInterrupt);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static unsafe void set_Total(native_ptr_t arg_self, PyStringArg* arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // The amount is stored as received text; no numeric parsing happens in this
                // wrapper, so malformed numbers are not rejected here.
                rt_self_raw.Total = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        public static int get_SubAccountSecurity(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // SubAccountSecurity and SubAccountFund share the SubAccountEnum type, and both
                // are exchanged as its underlying int.
                var rt_out = (int)(rt_self_raw.SubAccountSecurity);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static void set_SubAccountSecurity(native_ptr_t arg_self, int arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // As with IncomeType, the int-to-enum cast accepts any value, including ones that
                // name no SubAccountEnum member.
                rt_self_raw.SubAccountSecurity = (Aspose.Finance.Ofx.Investment.SubAccountEnum)(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        public static int get_SubAccountFund(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                var rt_out = (int)(rt_self_raw.SubAccountFund);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static void set_SubAccountFund(native_ptr_t arg_self, int arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // The cast is unchecked here too, so only an int obtained from a SubAccountEnum
                // member is sure to name a defined value.
                rt_self_raw.SubAccountFund = (Aspose.Finance.Ofx.Investment.SubAccountEnum)(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TaxExempt(native_ptr_t arg_self) {
            // The result is marshaled as a single byte (UnmanagedType.I1), so the native side
            // receives a one-byte boolean rather than a four-byte BOOL.
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                var rt_out = (rt_self_raw.TaxExempt);
                return rt_out;
            } catch (PyInterruptContextException) {
                // Failure returns false, which looks the same as a stored false TaxExempt; only
                // the ExchangeHost report separates the two cases.
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        // TRAIT: @setter
        public static void set_TaxExempt(native_ptr_t arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // arg_0 arrives as a one-byte boolean through the MarshalAs attribute on the
                // parameter and is assigned directly.
                rt_self_raw.TaxExempt = (arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        public static native_ptr_t get_Withholding(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // Withholding is a string like Total and goes out through FromString with no
                // numeric conversion.
                var rt_out = GenericMarshaler.FromString(rt_self_raw.Withholding, PyExceptionOrigin.PyInterrupt);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static unsafe void set_Withholding(native_ptr_t arg_self, PyStringArg* arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // Assigned unchanged from the PyStringArg text, with no check against Total.
                rt_self_raw.Withholding = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        public static native_ptr_t get_Currency(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // Currency is an Aspose.Finance.Ofx.Currency object, returned as a handle.
                var rt_out = GenericMarshaler.FromObjInstance(rt_self_raw.Currency);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static void set_Currency(native_ptr_t arg_self, native_ptr_t arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // Currency and OriginCurrency share the Aspose.Finance.Ofx.Currency type, so a
                // handle from either getter passes the cast in either setter.
                rt_self_raw.Currency = (Aspose.Finance.Ofx.Currency)(GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        public static native_ptr_t get_OriginCurrency(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                var rt_out = GenericMarshaler.FromObjInstance(rt_self_raw.OriginCurrency);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static void set_OriginCurrency(native_ptr_t arg_self, native_ptr_t arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // The cast to Aspose.Finance.Ofx.Currency runs before assignment, so a wrong-typed
                // handle leaves OriginCurrency unchanged.
                rt_self_raw.OriginCurrency = (Aspose.Finance.Ofx.Currency)(GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        public static int get_Investment401kSource(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // Investment401kSourceEnum lives in Aspose.Finance.Ofx, not the Investment
                // namespace, and crosses as its int value.
                var rt_out = (int)(rt_self_raw.Investment401kSource);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static void set_Investment401kSource(native_ptr_t arg_self, int arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.Income)(GenericMarshaler.ToObjInstance(arg_self));
                // Unchecked int-to-enum cast, as in the other enum setters of Income.
                rt_self_raw.Investment401kSource = (Aspose.Finance.Ofx.Investment401kSourceEnum)(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
    // TRAIT: @static class
    public static class WrpCs_IncomeEnum {
        // TRAIT: @enum_member
        public static int get_CGLONG() {
            // Lets the caller fetch each IncomeEnum value as an int at run time instead of
            // hard-coding numbers; these are the values get_IncomeType and set_IncomeType
            // exchange.
            try {
                // Each getter in this class reads one named member and returns its underlying int;
                // none takes arguments or keeps state.
                var rt_out = (int)(Aspose.Finance.Ofx.Investment.IncomeEnum.CGLONG);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @enum_member
        public static int get_CGSHORT() {
            try {
                var rt_out = (int)(Aspose.Finance.Ofx.Investment.IncomeEnum.CGSHORT);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @enum_member
        public static int get_DIV() {
            try {
                var rt_out = (int)(Aspose.Finance.Ofx.Investment.IncomeEnum.DIV);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @enum_member
        public static int get_INTEREST() {
            try {
                var rt_out = (int)(Aspose.Finance.Ofx.Investment.IncomeEnum.INTEREST);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @enum_member
        public static int get_MISC() {
            try {
                var rt_out = (int)(Aspose.Finance.Ofx.Investment.IncomeEnum.MISC);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    // TRAIT: @static class
    public static class WrpCs_IncPosition {
        // TRAIT: @ctor
        public static native_ptr_t ctor_000_IncPosition() {
            // IncPosition is created with its default constructor, and the returned handle is what
            // the DateAsOf and Include accessors expect as arg_self.
            try {
                var rt_self_raw = new Aspose.Finance.Ofx.Investment.IncPosition();
                var rt_out = GenericMarshaler.FromObjInstance(rt_self_raw);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @getter
        public static native_ptr_t get_DateAsOf(native_ptr_t arg_self) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.IncPosition)(GenericMarshaler.ToObjInstance(arg_self));
                // DateAsOf is a string passed out unchanged through FromString; no date parsing
                // happens here.
                var rt_out = GenericMarshaler.FromString(rt_self_raw.DateAsOf, PyExceptionOrigin.PyInterrupt);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @setter
        public static unsafe void set_DateAsOf(native_ptr_t arg_self, PyStringArg* arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.IncPosition)(GenericMarshaler.ToObjInstance(arg_self));
                // The date text is stored exactly as received from the PyStringArg pointer.
                rt_self_raw.DateAsOf = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @getter
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Include(native_ptr_t arg_self) {
            // Include returns as a one-byte boolean; a failure also yields false, which only the
            // ExchangeHost report sets apart from a stored false.
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.IncPosition)(GenericMarshaler.ToObjInstance(arg_self));
                var rt_out = (rt_self_raw.Include);
                return rt_out;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        // TRAIT: @setter
        public static void set_Include(native_ptr_t arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                var rt_self_raw = (Aspose.Finance.Ofx.Investment.IncPosition)(GenericMarshaler.ToObjInstance(arg_self));
                // Assigns the one-byte boolean directly to Include once the handle has resolved to
                // an IncPosition.
                rt_self_raw.Include = (arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // TRAIT: @instance_type_check
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(native_ptr_t obj) {
            // Same GCHandle-based check as for InceptToDate, testing for IncPosition; false for a
            // null target or another type.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Investment.IncPosition;
        }
    }
    // TRAIT: @static class
    public static class WrpCs_InOutEnum {
        // TRAIT: @enum_member
        public static int get_IN() {
            // InOutEnum members are fetched as ints the same way as IncomeEnum members.
            try {
                var rt_out = (int)(Aspose.Finance.Ofx.Investment.InOutEnum.IN);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // TRAIT: @enum_member
        public static int get_OUT() {
            try {
                // OUT is read like IN and returned as its underlying int.
                var rt_out = (int)(Aspose.Finance.Ofx.Investment.InOutEnum.OUT);
                return rt_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
