/*
 * Exposes a MutualFundInfo object from Aspose.Finance.Ofx.SecuritiesList to an outside caller
 * through static entry points that pass the object around as an IntPtr handle.
 * ctor_000_MutualFundInfo creates the object and returns its handle from
 * GenericMarshaler.FromObjInstance. Every other method takes that handle as arg_self, turns it
 * back into the object with GenericMarshaler.ToObjInstance, casts it to MutualFundInfo, and reads
 * or writes one property. Enum properties cross as int, string properties as marshaled string
 * pointers, and list properties through collection arguments. Every method catches
 * PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException, returning zero or nothing instead of throwing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_MutualFundInfo
	{
		/// <summary>
		/// On any failure the caller gets IntPtr.Zero rather than a handle, so a zero result means
		/// no object was handed back.
		/// </summary>
		public static IntPtr ctor_000_MutualFundInfo()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)new global::Aspose.Finance.Ofx.SecuritiesList.MutualFundInfo());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt exception is swallowed without a report; only the general catch
				// below calls ReportException.
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception exc_957)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_957);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the enum's underlying int. WrpCs_MutualFundTypeEnum hands out 0, 1 and 2 for
		/// OPENEND, CLOSEEND and OTHER.
		/// </summary>
		public static int get_MutualFundType(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Finance.Ofx.SecuritiesList.MutualFundInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MutualFundType;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A failed read also yields 0, the same int as OPENEND, so the return value alone
				// does not show whether the read failed.
				return 0;
			}
			catch (global::System.Exception exc_958)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_958);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast straight to MutualFundTypeEnum. C# does not range-check such a cast, so
		/// a value like 7 is stored as it is rather than rejected.
		/// </summary>
		public static void set_MutualFundType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.MutualFundInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MutualFundType = ((global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum)arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_959)
			{
				// Setters return nothing, so this report is the only sign that the assignment did
				// not happen. One example is an arg_self that is not a MutualFundInfo, which makes
				// the cast throw InvalidCastException.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_959);
			}
		}

		/// <summary>
		/// The property is handed to GenericMarshaler.FromString together with
		/// PyExceptionOrigin.PyInterrupt, the same origin the list setters pass to ToProtoList. The
		/// returned IntPtr is the string in marshaled form.
		/// </summary>
		public static unsafe System.IntPtr get_Yield(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)((global::Aspose.Finance.Ofx.SecuritiesList.MutualFundInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yield, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc_962)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_962);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 points to a string argument that GenericMarshaler.ToString converts before the
		/// assignment. The property setter runs only after ToString returns, so a conversion error
		/// leaves Yield unchanged. Yield stays text, so no numeric check happens here.
		/// </summary>
		public static unsafe void set_Yield(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.MutualFundInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Yield = (string)global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_963)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_963);
			}
		}

		/// <summary>
		/// Same pattern as get_Yield for the YieldAsOfDate string; the date stays text and is not
		/// parsed on this side.
		/// </summary>
		public static unsafe System.IntPtr get_YieldAsOfDate(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)((global::Aspose.Finance.Ofx.SecuritiesList.MutualFundInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YieldAsOfDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc_966)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_966);
				return System.IntPtr.Zero;
			}
		}

		public static unsafe void set_YieldAsOfDate(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.MutualFundInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YieldAsOfDate = (string)global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// List getters return void and write the result into the collection argument argRes
		/// through ProtoObjectMarshaler.FromProtoInhInstance, instead of returning a handle.
		/// </summary>
		public static unsafe void get_MutualFundAssetClass(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.SecuritiesList.Portion>)((global::Aspose.Finance.Ofx.SecuritiesList.MutualFundInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MutualFundAssetClass, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_970)
			{
				// On failure this method writes nothing to argRes itself; the error is passed on
				// through ReportException.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_970);
			}
		}

		/// <summary>
		/// The incoming VariantArg is turned into a List&lt;Portion&gt; by
		/// SiApiList_ACABC31A.ToProtoList and assigned as the new MutualFundAssetClass. If the
		/// conversion throws, the setter is never reached and the old list stays.
		/// </summary>
		public static unsafe void set_MutualFundAssetClass(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.MutualFundInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MutualFundAssetClass = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.SecuritiesList.Portion>)global::Aspose.WrpGen.Generic.SiApiList_ACABC31A.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Same pattern as get_MutualFundAssetClass, but the list element type is
		/// FinancialInstitutionPortion.
		/// </summary>
		public static unsafe void get_FIMutualFundAssetClass(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance((global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)((global::Aspose.Finance.Ofx.SecuritiesList.MutualFundInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FIMutualFundAssetClass, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_974)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_974);
			}
		}

		/// <summary>
		/// Uses SiApiList_A1FCCAA7 rather than the Portion converter, since each list element type
		/// here has its own ToProtoList helper.
		/// </summary>
		public static unsafe void set_FIMutualFundAssetClass(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.MutualFundInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FIMutualFundAssetClass = (global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)global::Aspose.WrpGen.Generic.SiApiList_A1FCCAA7.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_975)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_975);
			}
		}
	}
}
