/*
 * Exposes four string properties of Aspose.Finance.Xbrl.Locator to the Python host as getter and
 * setter pairs: Href, Role, Title and Label. Cast, assignability, reinterpret and type lookup
 * helpers follow. Getters convert the .NET string with FromString and return IntPtr.Zero on
 * failure. Setters convert the host string with ToString and return no status. Each call works on
 * the object behind arg_self, and the class holds no state.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
	public static class WrpCs_Locator_CCCA6424 {
		/// <summary>
		/// The hard cast throws InvalidCastException for a handle that is not a Locator; that is
		/// reported and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr get_Href(IntPtr arg_self) {
			try {
				return (GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Href, PyExceptionOrigin.PyInterrupt));
			}
			catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 is converted before the assignment, so if the conversion throws, Href keeps its
		/// previous value.
		/// </summary>
		public static unsafe void set_Href(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Href = (GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same path as get_Href: cast, read, then FromString with the PyInterrupt origin that
		/// every getter here passes.
		/// </summary>
		public static IntPtr get_Role(IntPtr arg_self) {
			try {
				return (GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Role, PyExceptionOrigin.PyInterrupt));
			}
			catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same pattern as set_Href; a failed cast or conversion leaves Role unchanged.
		/// </summary>
		public static unsafe void set_Role(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Role = (GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A failed read and an interrupted one both give IntPtr.Zero; only the failed read is
		/// reported.
		/// </summary>
		public static IntPtr get_Title(IntPtr arg_self) {
			try {
				return (GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt));
			}
			catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Title = (GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This Label is a string property of Locator read through FromString. It is not the
		/// Aspose.Finance.Xbrl.Label type.
		/// </summary>
		public static IntPtr get_Label(IntPtr arg_self) {
			try {
				return (GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Label, PyExceptionOrigin.PyInterrupt));
			}
			catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// As with the other setters, the void return means the host learns of a failure only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void set_Label(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Label = (GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This reads a variant rather than a handle, so it is the only helper here with a null
		/// branch: null converts with code 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}
				var result_Locator = obj as Aspose.Finance.Xbrl.Locator;
				if(result_Locator != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(result_Locator)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// ToNotNullInstance resolves the handle; a non-Locator object gives 0 and an exception
		/// gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var result_Locator = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Locator;
				if(result_Locator != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(result_Locator)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so a resolution failure escapes as an exception rather than
		/// returning 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Locator))
				return 0;
			return 1;
		}

		/// <summary>
		/// Returns 0 for both a wrong type and an interrupt; only the wrong type is reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the System.Type handle for Locator; returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Locator))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
