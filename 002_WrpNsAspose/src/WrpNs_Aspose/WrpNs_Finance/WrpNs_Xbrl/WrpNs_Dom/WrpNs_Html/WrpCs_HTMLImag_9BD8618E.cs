/*
 * Supports foreign code in testing and converting objects to HTMLImageElement through marshalled
 * handles. GenericMarshaler unwraps each pointer argument, the object is checked or cast against
 * HTMLImageElement, and a successful result is wrapped again and stored in the out parameter. No
 * shared state exists, so calls may come in any order.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591
#pragma warning disable CS0465

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html {
	public static unsafe class WrpCs_HTMLImag_9BD8618E {
		/// <summary>
		/// Yields 1 for null or an HTMLImageElement, 0 for another type, -1 after a caught
		/// exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object v_0;
				v_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is allowed through as a cast result and returned wrapped.
				if (v_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(((object)v_0)).ToPointer();
					return 1;
				}
				{
					Aspose.Finance.Xbrl.Dom.Html.HTMLImageElement v_1;
					v_1 = (v_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLImageElement;
					if ((object)v_1 != null) {
						*argOut_1 = (GenericMarshaler.FromObjInstance(((object)v_1)).ToPointer());
						return 1;
					}
				}
				return 0;
			} catch (PyInterruptContextException v_0) {
				// An interrupt ends the call with -1 and is not reported.
				return -1;
			} catch (Exception v_0) {
				ExchangeHost.ReportException(v_0);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 0 when the object is not an HTMLImageElement, leaving the out parameter
		/// unchanged.
		/// </summary>
		public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
			try {
				Aspose.Finance.Xbrl.Dom.Html.HTMLImageElement v_0;
				v_0 = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Finance.Xbrl.Dom.Html.HTMLImageElement;
				if ((object)v_0 != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(((object)v_0)).ToPointer());
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException v_1) {
				return -1;
			} catch (Exception v_1) {
				ExchangeHost.ReportException(v_1);
				return -1;
			}
		}
		
		/// <summary>
		/// Exceptions raised while unwrapping are not caught and reach the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Finance.Xbrl.Dom.Html.HTMLImageElement)) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The direct cast throws on a wrong type; the exception is reported and 0 is returned, not
		/// the -1 used elsewhere.
		/// </summary>
		public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Html.HTMLImageElement)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer());
				return 1;
			} catch (PyInterruptContextException v_0) {
				return 0;
			} catch (Exception v_0) {
				ExchangeHost.ReportException(v_0);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the wrapped Type of HTMLImageElement.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(((object)typeof(Aspose.Finance.Xbrl.Dom.Html.HTMLImageElement)))).ToPointer();
				return 1;
			} catch (PyInterruptContextException v_0) {
				return 0;
			} catch (Exception v_0) {
				ExchangeHost.ReportException(v_0);
				return 0;
			}
		}
	}
}
