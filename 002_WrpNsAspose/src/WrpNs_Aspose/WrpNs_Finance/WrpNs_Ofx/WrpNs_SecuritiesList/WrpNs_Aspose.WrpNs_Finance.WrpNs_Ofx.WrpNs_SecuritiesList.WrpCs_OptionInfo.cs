/*
 * Wraps an OptionInfo object from Aspose.Finance.Ofx.SecuritiesList for an outside caller, using
 * the same handle scheme as the other wrappers here. ctor_000_OptionInfo returns a handle from
 * GenericMarshaler.FromObjInstance. Each accessor turns arg_self back into the object with
 * ToObjInstance before reading or writing one property. OptionType and AssetClass cross as ints,
 * StrikePrice, ExpireDate, SharePerContract and FIAssetClass as marshaled strings, and SecurityId
 * as a handle to a separate object. PyInterruptContextException is dropped and other exceptions go
 * to ExchangeHost.ReportException, with a zero return where there is one.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_OptionInfo
	{
		/// <summary>
		/// nint is the same type as IntPtr, so this returns the same handle form as the IntPtr
		/// constructors in the other wrappers. IntPtr.Zero signals that no handle was made.
		/// </summary>
		public static nint ctor_000_OptionInfo()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)new global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception exc_978)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_978);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the OptionTypeEnum as int; WrpCs_OptionTypeEnum gives CALL as 0 and PUT as 1.
		/// </summary>
		public static int get_OptionType(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OptionType;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A failed read returns 0, which is also the CALL value.
				return 0;
			}
			catch (global::System.Exception exc_979)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_979);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to OptionTypeEnum without a range check, so 5, for example, is stored
		/// even though WrpCs_OptionTypeEnum only hands out 0 and 1.
		/// </summary>
		public static void set_OptionType(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OptionType = ((global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum)arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_980)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_980);
			}
		}

		/// <summary>
		/// The strike price is a string property, so it is marshaled as text through FromString and
		/// no number is parsed or checked here.
		/// </summary>
		public static unsafe global::System.IntPtr get_StrikePrice(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrikePrice, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc_983)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_983);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Replaces StrikePrice with the text that GenericMarshaler.ToString converts from arg_0. A
		/// handle to any other type fails the OptionInfo cast and is reported.
		/// </summary>
		public static unsafe void set_StrikePrice(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrikePrice = (string)global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_984)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_984);
			}
		}

		/// <summary>
		/// ExpireDate travels as a string as well, so no date parsing or validation happens on this
		/// side.
		/// </summary>
		public static unsafe global::System.IntPtr get_ExpireDate(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExpireDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc_987)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_987);
				return System.IntPtr.Zero;
			}
		}

		public static unsafe void set_ExpireDate(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExpireDate = (string)global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_988)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_988);
			}
		}

		/// <summary>
		/// SharePerContract is read as a string too, so a share count comes back as text, not as a
		/// number.
		/// </summary>
		public static unsafe global::System.IntPtr get_SharePerContract(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SharePerContract, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc_991)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_991);
				return System.IntPtr.Zero;
			}
		}

		public static unsafe void set_SharePerContract(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SharePerContract = (string)global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_992)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_992);
			}
		}

		/// <summary>
		/// Returns SecurityId as a handle of its own from FromObjInstance, so the caller works with
		/// it through that handle like any other wrapped object.
		/// </summary>
		public static nint get_SecurityId(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecurityId);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception exc_995)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_995);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must be a handle to a SecurityId. ToObjInstance resolves it, and the cast throws
		/// InvalidCastException for any other type, which the general catch reports.
		/// </summary>
		public static void set_SecurityId(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecurityId = (global::Aspose.Finance.Ofx.SecurityId)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_996)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_996);
			}
		}

		/// <summary>
		/// AssetClass crosses as the int of AssetClassEnum, the same encoding WrpCs_OtherInfo and
		/// WrpCs_Portion use for their AssetClass.
		/// </summary>
		public static int get_AssetClass(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssetClass;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc_999)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_999);
				return 0;
			}
		}

		/// <summary>
		/// As with OptionType, any int is accepted by the cast to AssetClassEnum.
		/// </summary>
		public static void set_AssetClass(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssetClass = ((global::Aspose.Finance.Ofx.SecuritiesList.AssetClassEnum)arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_1000)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1000);
			}
		}

		/// <summary>
		/// FIAssetClass is a free string beside the enum AssetClass; the two are separate
		/// properties and nothing here keeps them in step.
		/// </summary>
		public static unsafe global::System.IntPtr get_FIAssetClass(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FIAssetClass, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc_1003)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1003);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The property setter runs only after GenericMarshaler.ToString has converted arg_0, so a
		/// conversion error leaves FIAssetClass unchanged.
		/// </summary>
		public static unsafe void set_FIAssetClass(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.OptionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FIAssetClass = (string)global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_1004)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1004);
			}
		}
	}
}
