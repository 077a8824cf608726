/*
 * Exposes RecurringInterModRequest to native callers through static functions that trade nint
 * handles. The constructor returns a handle, which is then passed as arg_self to accessors for a
 * string id, two object-valued properties and a bool flag. The btp_ helpers check, cast or
 * describe the type behind a handle. All functions except btp_IsAssignable catch every exception.
 * PyInterruptContextException returns a fallback silently, and other exceptions are first reported
 * to ExchangeHost.ReportException. Because the setters return nothing and the getters return 0 or
 * false on failure, callers cannot always tell a failure from a genuine value.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using global::Aspose.Finance.Ofx;
    using global::Aspose.Finance.Ofx.InterTransfer;

    public static class WrpCs_Recurrin_FAF43AEB
    {
        public static nint ctor_000_RecurringInterModRequest
             ()
        {
            try
            {
                // A 0 return means construction or wrapping threw, so a caller must check for it
                // before using the handle.
                return GenericMarshaler.FromNotNullInstance
                (
                    new RecurringInterModRequest
                    (
                    )
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        public static nint get_RecurringServerId
             (nint arg_self)
        {
            try
            {
                // If arg_self resolves to another type, the cast throws and the caller gets 0
                // after the exception is reported.
                return GenericMarshaler.FromString
                (
                    ((RecurringInterModRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        /// <summary>
        /// A failed string conversion or cast is reported, and RecurringServerId keeps its old
        /// value because the assignment is never reached.
        /// </summary>
        public static unsafe void set_RecurringServerId
             (nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RecurringInterModRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
        public static nint get_RecurringInstructions
             (nint arg_self)
        {
            try
            {
                // Uses FromObjInstance to return a handle for the RecurringInstructions object
                // currently held by the property.
                return GenericMarshaler.FromObjInstance
                (
                    ((RecurringInterModRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        /// <summary>
        /// arg_0 must resolve to a RecurringInstructions. Any other type throws before the
        /// assignment, leaving the property unchanged and reporting the error.
        /// </summary>
        public static void set_RecurringInstructions
             (nint arg_self, nint arg_0)
        {
            try
            {
                ((RecurringInterModRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions = (RecurringInstructions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
        public static nint get_InterRequest
             (nint arg_self)
        {
            try
            {
                // Returns a handle to the InterRequest held by the property, marshaled with
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance
                (
                    ((RecurringInterModRequest)GenericMarshaler.ToObjInstance(arg_self)).InterRequest
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        /// <summary>
        /// Both handles are cast explicitly, arg_self to RecurringInterModRequest and arg_0 to
        /// InterRequest. A mismatch is reported, and the property is not replaced.
        /// </summary>
        public static void set_InterRequest
             (nint arg_self, nint arg_0)
        {
            try
            {
                ((RecurringInterModRequest)GenericMarshaler.ToObjInstance(arg_self)).InterRequest = (InterRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross as a single byte, so the native side
        /// must read one byte, not a four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ModifyPending
             (nint arg_self)
        {
            try
            {
                // On failure the result is false, which native code cannot tell apart from a
                // ModifyPending that really is false. Only the ExchangeHost report shows the
                // difference.
                return ((RecurringInterModRequest)GenericMarshaler.ToObjInstance(arg_self)).ModifyPending;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return false; }
        }
        /// <summary>
        /// arg_0 is also received as a one-byte bool. If arg_self is the wrong type, the cast
        /// throws and ModifyPending is not changed.
        /// </summary>
        public static void set_ModifyPending
             (nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((RecurringInterModRequest)GenericMarshaler.ToObjInstance(arg_self)).ModifyPending = arg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }
        public static unsafe int btp_CastTo
             (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast, written through
                // FromObjInstance(null), and returns 1, so 1 does not by itself mean a
                // RecurringInterModRequest exists.
                if (o_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_).ToPointer();
                    return 1;
                }
                RecurringInterModRequest v_ = o_ as RecurringInterModRequest;
                if (v_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                // 0 means another type with argOut_1 unwritten, while -1 comes only from the catch
                // blocks.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return -1; }
        }
        public static unsafe int btp_CastAs
             (nint arg_0, void** argOut_1)
        {
            try
            {
                // `as` turns any non-matching object into null, so a mismatch returns 0 with no
                // exception and no report.
                RecurringInterModRequest v_ = GenericMarshaler.ToNotNullInstance(arg_0) as RecurringInterModRequest;
                if (v_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return -1; }
        }
        public static int btp_IsAssignable
             (nint arg_0)
        {
            // No try/catch surrounds this check, so exceptions from ToNotNullInstance reach the
            // caller unchanged.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RecurringInterModRequest)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj
             (nint arg_0, void** argOut_1)
        {
            // The explicit cast throws on a mismatched handle, and the exception is reported and
            // turned into 0. btp_CastAs returns 0 without a report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RecurringInterModRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
        public static unsafe int btp_TypeOf
             (void** argOut_0)
        {
            // Writes a handle to the Type object for RecurringInterModRequest rather than to an
            // instance. Returns 1 when written and 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RecurringInterModRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
                return 0; }
        }
    }
}
