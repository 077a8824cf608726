/*
 * Wraps an OtherInfo object from Aspose.Finance.Ofx.SecuritiesList behind an IntPtr handle for an
 * outside caller. ctor_000_OtherInfo creates the object and returns its handle. The accessors
 * resolve arg_self with GenericMarshaler.ToObjInstance, cast it to OtherInfo, and read or write
 * TypeDescription, AssetClass or FIAssetClass. Strings cross through FromString and ToString and
 * the enum as an int. Every failure is caught, and non-interrupt exceptions are reported through
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_OtherInfo
	{
		/// <summary>
		/// Returns IntPtr.Zero instead of a handle if construction or handle creation fails.
		/// </summary>
		public static nint ctor_000_OtherInfo()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)new global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception exc_945)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_945);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// TypeDescription is marshaled as a string through FromString with
		/// PyExceptionOrigin.PyInterrupt; a failure yields IntPtr.Zero.
		/// </summary>
		public static unsafe System.IntPtr get_TypeDescription(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)((global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeDescription, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc_948)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_948);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// A handle to an object that is not an OtherInfo makes the cast throw
		/// InvalidCastException, which is reported and leaves no change.
		/// </summary>
		public static unsafe void set_TypeDescription(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeDescription = (string)global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_949)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_949);
			}
		}

		/// <summary>
		/// Returns AssetClassEnum as int; 0 comes back both for a real value of 0 and for a failed
		/// read.
		/// </summary>
		public static int get_AssetClass(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssetClass;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc_952)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_952);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to AssetClassEnum unchecked, so values outside the enum's members are
		/// stored as they are.
		/// </summary>
		public static void set_AssetClass(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssetClass = ((global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_953)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_953);
			}
		}

		/// <summary>
		/// FIAssetClass is text kept apart from the enum AssetClass; reading one does not touch the
		/// other.
		/// </summary>
		public static unsafe System.IntPtr get_FIAssetClass(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)((global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FIAssetClass, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc_956)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_956);
				return System.IntPtr.Zero;
			}
		}

		public static unsafe void set_FIAssetClass(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.OtherInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FIAssetClass = (string)global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_957)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_957);
			}
		}
	}
}
