/*
 * Exposes the string and boolean properties of an Aspose.Finance.Xbrl.Inline.InlineFootnote
 * through static functions that take native-sized handles instead of object references, together
 * with type-check and cast helpers. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to InlineFootnote, and reads or writes one property,
 * converting strings with GenericMarshaler.FromString and ToString. No state is kept between
 * calls. Every method except btp_IsAssignable catches exceptions: a PyInterruptContextException is
 * dropped silently, any other goes to ExchangeHost.ReportException, and the method then returns a
 * default result instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline {
	using Aspose.WrpGen.Interop;
	public static class WrpCs_InlineFo_E08C6180 {
		/// <summary>
		/// If arg_self refers to an object that is not an InlineFootnote, the cast throws
		/// InvalidCastException, which is reported and becomes a 0 result.
		/// </summary>
		public static nint get_ContinuedAt(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).ContinuedAt, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			// This is reached only after a caught exception, so 0 is the failure value of every
			// string getter here.
			return 0;
		}
		/// <summary>
		/// C# evaluates the target handle and then the converted string before calling the property
		/// setter. If the cast or ToString fails, the setter is never called and ContinuedAt keeps
		/// its old value.
		/// </summary>
		public static unsafe void set_ContinuedAt(nint arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).ContinuedAt = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_FootnoteRole(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).FootnoteRole, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		public static unsafe void set_FootnoteRole(nint arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).FootnoteRole = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_Id(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_Title(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		public static unsafe void set_Title(nint arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_Text(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_Language(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).Language, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		public static unsafe void set_Language(nint arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).Language = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The bool crosses the boundary as a single byte (I1) rather than a four-byte value, so
		/// the caller reads one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Hidden(nint arg_self) {
			try {
				return ((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).Hidden;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			// After a caught exception, false is returned, and the caller cannot tell it apart
			// from a footnote whose Hidden really is false.
			return false;
		}
		public static void set_Hidden(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_self)).Hidden = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Result codes are as follows: 1 means argOut_1 now holds a handle, 0 means the value is
		/// not an InlineFootnote and argOut_1 is untouched, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				{
					object obj = GenericMarshaler.ToVarInstance(arg_0);
					object src = obj;
					// A null value counts as a successful cast: the handle built from null is
					// written out and 1 is returned.
					if (src == null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
						return 1;
					}
					if (src is Aspose.Finance.Xbrl.Inline.InlineFootnote obj_5m) {
						*argOut_1 = GenericMarshaler.FromObjInstance(obj_5m).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// This uses the same codes as btp_CastTo, but the input is a handle resolved through
		/// ToNotNullInstance, so there is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				{
					object src = GenericMarshaler.ToNotNullInstance(arg_0);
					if (src is Aspose.Finance.Xbrl.Inline.InlineFootnote obj_6m) {
						*argOut_1 = GenericMarshaler.FromObjInstance(obj_6m).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// Returns 1 when the object is an InlineFootnote or derives from it, otherwise 0. There is
		/// no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			object src = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(src is Aspose.Finance.Xbrl.Inline.InlineFootnote)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This is a direct cast, so a mismatched type throws InvalidCastException, is reported,
		/// and yields 0; here 0 covers every failure rather than meaning "no match".
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineFootnote)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		/// <summary>
		/// Writes a handle to the Type object for InlineFootnote, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Inline.InlineFootnote)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

}
}
