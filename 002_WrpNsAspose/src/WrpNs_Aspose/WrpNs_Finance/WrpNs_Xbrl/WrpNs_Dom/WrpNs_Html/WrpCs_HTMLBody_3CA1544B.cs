/*
 * Gives an unmanaged host a way to test, convert and identify HTMLBodyElement objects without
 * touching managed references directly. Inputs arrive as VariantArg or IntPtr handles and are
 * unwrapped by GenericMarshaler. Outputs are marshaled back with FromObjInstance and written
 * through void** parameters. The int results follow two schemes: the cast methods return 1, 0 or
 * -1, while btp_ReInterpretObj and btp_TypeOf return 1 or 0. Interrupt exceptions are absorbed
 * without reporting.
 */
using System.Runtime.CompilerServices;
using System;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using HTMLBodyElement = Aspose.Finance.Xbrl.Dom.Html.HTMLBodyElement;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
	/// <summary>Hosting proxy class for Python interop with class  Aspose.Finance.Xbrl.Dom.Html.HTMLBodyElement</summary>
	public static class WrpCs_HTMLBody_3CA1544B
	{
		/// <exclude />
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The variant is unwrapped with ToVarInstance, which unlike ToNotNullInstance in
				// the other methods may produce null. The branch just below handles that case.
				object v_0 = default;
				v_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (((object)v_0) is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((object)v_0)).ToPointer();
					return 1;
				}

				var v_1 = default(HTMLBodyElement);
				v_1 = (((object)v_0) as HTMLBodyElement);
				if (!(((object)v_1) is null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((object)v_1)).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_2)
			{
				ExchangeHost.ReportException(v_2);
				return -1;
			}
		}

		/// <exclude />
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var v_0 = default(HTMLBodyElement);
				// The handle is read through ToNotNullInstance and then as-cast. For example, an
				// HTMLBodyElement handle returns 1, while a handle to any unrelated type returns 0
				// with nothing written.
				v_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as HTMLBodyElement);
				if (!(((object)v_0) is null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((object)v_0)).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_1)
			{
				// All other exceptions are reported to ExchangeHost before -1 is returned, so the
				// failure is recorded rather than lost.
				ExchangeHost.ReportException(v_1);
				return -1;
			}
		}

		/// <exclude />
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is HTMLBodyElement))
			{
				return 0;
			}

			return 1;
		}

		/// <exclude />
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// Any exception from ToObjInstance, the hard cast or the marshaling is caught below,
			// so this method returns 1 or 0 and never throws.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((HTMLBodyElement)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception v_0)
			{
				ExchangeHost.ReportException(v_0);
				return 0;
			}
		}

		/// <exclude />
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(HTMLBodyElement))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception v_0)
			{
				ExchangeHost.ReportException(v_0);
				return 0;
			}
		}

	}

}
