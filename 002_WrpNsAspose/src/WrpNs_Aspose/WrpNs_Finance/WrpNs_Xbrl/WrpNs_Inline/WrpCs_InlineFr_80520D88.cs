/*
 * Exposes the properties of an Aspose.Finance.Xbrl.Inline.InlineFraction through static functions
 * that take handles, using the same cast helpers and error handling as the InlineFootnote wrapper.
 * A PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and a default result follows. Object-valued properties such as UnitRef, ContextRef and
 * SchemaConcept travel as handles via FromObjInstance and ToObjInstance. Strings use FromString
 * and ToString, and the decimal Order moves through memory the caller supplies.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline {
	using Aspose.WrpGen.Interop;
	public static class WrpCs_InlineFr_80520D88 {
		/// <summary>
		/// Returns the Unit as a handle made by FromObjInstance; 0 follows any caught exception.
		/// </summary>
		public static nint get_UnitRef(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).UnitRef);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		/// <summary>
		/// The self handle is resolved before the argument. If arg_0 refers to something other than
		/// an Aspose.Finance.Xbrl.Unit, the cast throws InvalidCastException, it is reported, and
		/// UnitRef is left unchanged.
		/// </summary>
		public static void set_UnitRef(nint arg_self, nint arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).UnitRef = (Aspose.Finance.Xbrl.Unit)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_ContextRef(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).ContextRef);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		/// <summary>
		/// This follows the same pattern with Context: if arg_0 has the wrong type, the error is
		/// reported and ContextRef keeps its previous value.
		/// </summary>
		public static void set_ContextRef(nint arg_self, nint arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).ContextRef = (Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// A decimal does not fit the handle-sized return, so FromDecimal writes it into the buffer
		/// at argRes. If the handle lookup or cast fails, FromDecimal is never called and argRes
		/// keeps its prior content, and there is no return value to signal that.
		/// </summary>
		public static void get_Order(nint arg_self, nint argRes) {
			try {
				GenericMarshaler.FromDecimal(((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).Order, argRes);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The new Order is read by ToDecimal from the memory at arg_0, which is passed as a
		/// pointer to uint words.
		/// </summary>
		public static unsafe void set_Order(nint arg_self, uint* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).Order = GenericMarshaler.ToDecimal(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_TargetId(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).TargetId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		public static unsafe void set_TargetId(nint arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).TargetId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_TupleRefId(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).TupleRefId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		public static unsafe void set_TupleRefId(nint arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).TupleRefId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Value is carried as a string in both directions; this wrapper does no numeric parsing.
		/// </summary>
		public static nint get_Value(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// SchemaConcept is only read here; no setter is exposed for it.
		/// </summary>
		public static nint get_SchemaConcept(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_self)).SchemaConcept);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		/// <summary>
		/// Returns 1 with a handle in argOut_1 for null or any InlineFraction, and 0 with argOut_1
		/// untouched for other types. It returns -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				{
					object obj = GenericMarshaler.ToVarInstance(arg_0);
					object src = obj;
					if (src == null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
						return 1;
					}
					if (src is Aspose.Finance.Xbrl.Inline.InlineFraction obj_5m) {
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
		/// Input goes through ToNotNullInstance, so unlike btp_CastTo there is no null path that
		/// returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				{
					object src = GenericMarshaler.ToNotNullInstance(arg_0);
					if (src is Aspose.Finance.Xbrl.Inline.InlineFraction obj_6m) {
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
		/// Without a try block, any exception from ToNotNullInstance or the type test is not caught
		/// here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			object src = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(src is Aspose.Finance.Xbrl.Inline.InlineFraction)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This is a direct cast: a wrong type throws, is reported, and gives 0, the same code as
		/// any other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Inline.InlineFraction)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Hands back a handle to typeof(InlineFraction). It returns 1 on success and 0 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Inline.InlineFraction)).ToPointer();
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
