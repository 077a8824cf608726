/*
 * Exposes Aspose.Finance.Xbrl.ContextPeriod to a native caller through static methods that take
 * and return only integers, pointers and IntPtr values. One of three ctor methods builds the
 * object and returns the IntPtr that GenericMarshaler.FromNotNullInstance gives for it. The caller
 * passes that IntPtr back as arg_self to the property accessors, which recover the object with
 * ToObjInstance and a cast. Dates cross as Int64 values through ToDateTime and FromDateTime, and
 * the period type crosses as an Int32. Every method with a try block drops
 * PyInterruptContextException silently, sends any other exception to ExchangeHost.ReportException,
 * and returns a default or status value instead of throwing.
 */
using System.Runtime.CompilerServices;
using System.Collections; using System; using System.Collections.Generic; using System.IO; using System.Linq; using System.Reflection; using System.Text; using System.Text.RegularExpressions; using System.Runtime.InteropServices; using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	public static class WrpCs_ContextP_B6C05575
	{
		/// <summary>
		/// Both Int64 arguments go through ToDateTime before the constructor runs, so a failed date
		/// conversion stops construction and lands in the catch blocks below.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_000_ContextPeriod(global::System.Int64 arg_0, global::System.Int64 arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Xbrl.ContextPeriod(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported, yet the caller still gets IntPtr.Zero, the same
				// value as a reported failure, so a zero alone does not tell the two apart.
				return default(global::System.IntPtr);
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		public static unsafe global::System.IntPtr ctor_001_ContextPeriod(global::System.Int64 arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Xbrl.ContextPeriod(GenericMarshaler.ToDateTime(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// The Int32 is cast straight to ContextPeriodType, and a C# enum cast never checks range,
		/// so a value such as 99 reaches the constructor unchanged.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_002_ContextPeriod(global::System.Int32 arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Xbrl.ContextPeriod((global::Aspose.Finance.Xbrl.ContextPeriodType)arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// On any caught exception this returns 0, which cannot be told apart from a PeriodType
		/// whose numeric value is 0.
		/// </summary>
		public static unsafe global::System.Int32 get_PeriodType(global::System.IntPtr arg_self)
		{
			try
			{
				return (global::System.Int32)((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).PeriodType;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.Int32);
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(global::System.Int32);
			}
		}
		public static unsafe void set_PeriodType(global::System.IntPtr arg_self, global::System.Int32 arg_0)
		{
			try
			{
				((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).PeriodType = (global::Aspose.Finance.Xbrl.ContextPeriodType)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The result is written through argRes instead of being returned. If the handle lookup,
		/// the cast or the property read throws, FromDateTime is never called and *argRes keeps
		/// whatever the caller stored there.
		/// </summary>
		public static unsafe void get_PeriodStartDate(global::System.IntPtr arg_self, global::System.Int64* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).PeriodStartDate, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Setters return nothing, so the caller learns of a failed cast or conversion only through
		/// ExchangeHost.ReportException, and of an interrupt not at all.
		/// </summary>
		public static unsafe void set_PeriodStartDate(global::System.IntPtr arg_self, global::System.Int64 arg_0)
		{
			try
			{
				((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).PeriodStartDate = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe void get_PeriodEndDate(global::System.IntPtr arg_self, global::System.Int64* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).PeriodEndDate, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe void set_PeriodEndDate(global::System.IntPtr arg_self, global::System.Int64 arg_0)
		{
			try
			{
				((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).PeriodEndDate = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe void get_InstantDate(global::System.IntPtr arg_self, global::System.Int64* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).InstantDate, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe void set_InstantDate(global::System.IntPtr arg_self, global::System.Int64 arg_0)
		{
			try
			{
				((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).InstantDate = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 after writing to argOut_1, 0 when the variant holds another type, and -1 when
		/// an exception was caught. For example, a variant holding a ContextPeriod gives 1, and one
		/// holding a System.String gives 0 with argOut_1 left unwritten.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, void* * argOut_1)
		{
			try
			{
				global::System.Object casted_var0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as success: FromObjInstance(null) is written and 1 is
				// returned before the type test below, which would reject null.
				if (casted_var0 == null) {
					*((global::System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(casted_var0);
					return 1;
				}
		
				global::Aspose.Finance.Xbrl.ContextPeriod obj0 = casted_var0 as global::Aspose.Finance.Xbrl.ContextPeriod;
				if (obj0 != null) {
		
					*((global::System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj0);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (global::System.Int32)(-1);
			}
		}
		/// <summary>
		/// Uses the same 1/0/-1 results as btp_CastTo, but it reads an object handle through
		/// ToNotNullInstance and has no separate null branch.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				global::Aspose.Finance.Xbrl.ContextPeriod obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.ContextPeriod;
				if (obj0 != null) {
		
					*((global::System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj0);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (global::System.Int32)(-1);
			}
		}
		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance leaves this method instead of
		/// reaching ExchangeHost.ReportException. Otherwise it returns 1 for a ContextPeriod or a
		/// subtype and 0 for anything else.
		/// </summary>
		public static unsafe global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.ContextPeriod)) {
				return 0;
			} else {
				return 1;
			}
		}
		/// <summary>
		/// The direct cast throws InvalidCastException for another type, which is reported and
		/// becomes 0. Here 0 means failure, not the plain type mismatch it means in btp_CastAs.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				*((global::System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes out the System.Type for ContextPeriod itself and returns 1, or 0 if that step
		/// throws.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(void* * argOut_0)
		{
			try
			{
				*((global::System.IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.ContextPeriod));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
