/*
 * Wraps a Portion object, the element type of MutualFundInfo.MutualFundAssetClass, behind an
 * IntPtr handle. ctor_000_Portion makes one, and the accessors read or write its AssetClass as an
 * int and its Percent as a string. btp_IsAssignableTo lets the caller test whether a handle points
 * to a Portion. Failures in the accessors are caught and reported as in the other wrappers.
 */
using System;

using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_Portion
	{
		public static nint ctor_000_Portion()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)new global::Aspose.Finance.Ofx.SecuritiesList.Portion());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception exc_964)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_964);
				return global::System.IntPtr.Zero;
			}
		}

		public static int get_AssetClass(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Finance.Ofx.SecuritiesList.Portion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssetClass;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc_966)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_966);
				return 0;
			}
		}

		public static void set_AssetClass(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.Portion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssetClass = ((global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_967)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_967);
			}
		}

		/// <summary>
		/// Percent is a string, so a value of 40 arrives as the text "40" and is neither parsed nor
		/// checked against 0 to 100 here.
		/// </summary>
		public static unsafe global::System.IntPtr get_Percent(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)((global::Aspose.Finance.Ofx.SecuritiesList.Portion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Percent, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc_970)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_970);
				return System.IntPtr.Zero;
			}
		}

		public static unsafe void set_Percent(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.Portion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Percent = (string)global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_971)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_971);
			}
		}

		/// <summary>
		/// Reads the GCHandle target directly rather than going through GenericMarshaler, and
		/// returns false when the target is null or of another type. The bool is marshaled as a
		/// one-byte value. There is no try/catch, so an exception from GCHandle.FromIntPtr, such as
		/// for a zero handle, reaches the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(global::System.IntPtr obj)
		{
			return (object)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.SecuritiesList.Portion;
		}
	}
}
