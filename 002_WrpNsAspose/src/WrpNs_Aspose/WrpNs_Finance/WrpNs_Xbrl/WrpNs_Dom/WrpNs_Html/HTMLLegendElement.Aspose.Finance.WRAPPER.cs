/*
 * Marshals casts and type queries for Aspose.Finance.Xbrl.Dom.Html.HTMLLegendElement across an
 * interop boundary. Every method is static and stateless and reports its outcome as an int. Where
 * an object is produced, it is converted by GenericMarshaler.FromObjInstance and stored through
 * the caller's out pointer. btp_CastTo and btp_CastAs use -1 for a caught exception.
 * btp_ReInterpretObj and btp_TypeOf use 0 for the same case.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html;



namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
	public static class WrpCs_HTMLLege_C5BC81FF
	{
		//---(Aspose.Finance.Xbrl.Dom.Html.HTMLLegendElement) btp_CastTo((System.Object) )
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try{
				var v_0 = (GenericMarshaler.ToVarInstance(arg_0));
				// Null passes as a successful cast. The marshaled null is written out and 1
				// returned.
				if (v_0 == null) { (*argOut_1) = (GenericMarshaler.FromObjInstance(v_0).ToPointer()); return 1; }
				var v_1 = v_0 as Aspose.Finance.Xbrl.Dom.Html.HTMLLegendElement;
				if (!object.ReferenceEquals(v_1, null)) { (*argOut_1) = (GenericMarshaler.FromObjInstance(v_1).ToPointer()); return 1; }
				// Reached only for a non-null object of another type. An exception instead yields
				// -1: a PyInterruptContextException is swallowed without a report, and any other
				// exception goes to ExchangeHost.ReportException first.
				return 0;
			}catch(PyInterruptContextException){return -1;}catch(System.Exception ex){ExchangeHost.ReportException(ex);return -1;}
		}

		//---(Aspose.Finance.Xbrl.Dom.Html.HTMLLegendElement) btp_CastAs(System.Object) {if-expr}
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try{
				var v_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLLegendElement);
				if (!object.ReferenceEquals(v_0, null)) { (*argOut_1) = (GenericMarshaler.FromObjInstance(v_0).ToPointer()); return 1; }
				return 0;
			}catch(PyInterruptContextException){return -1;}catch(System.Exception ex){ExchangeHost.ReportException(ex);return -1;}
		}

		//---bool?= __lqvr_is_of_type(System.Object): obj-is-of-type
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return (((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Finance.Xbrl.Dom.Html.HTMLLegendElement) ? 1 : 0);
		}

		//---(Aspose.Finance.Xbrl.Dom.Html.HTMLLegendElement) __lqvr_reinterpret(System.Object)
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try{
				(*argOut_1) = (GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Html.HTMLLegendElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
				return 1;
			}catch(PyInterruptContextException){return 0;}catch(System.Exception ex){ExchangeHost.ReportException(ex);return 0;}
		}

		//---(Aspose.Finance.Xbrl.Dom.Html.HTMLLegendElement) __lqvr_typeof()
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// The Type object for HTMLLegendElement is marshaled like any instance. 1 means it was
			// written; 0 means an exception was caught.
			try{
				(*argOut_0) = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Html.HTMLLegendElement))).ToPointer();
				return 1;
			}catch(PyInterruptContextException){return 0;}catch(System.Exception ex){ExchangeHost.ReportException(ex);return 0;}
		}
	}
}
