/*
 * Exposes Aspose.Finance.Xbrl.Context, which ties together a ContextPeriod, a ContextEntity and a
 * ContextSenario, to a native caller. The constructor takes IntPtr handles for a period and an
 * entity, such as one returned by WrpCs_ContextP_B6C05575.ctor_000_ContextPeriod. It turns each
 * handle back into an object with ToObjInstance and a direct cast, then returns a new IntPtr for
 * the Context. The property accessors take that IntPtr as arg_self. The Period, Entity and
 * Scenario getters hand out IntPtrs from FromObjInstance that can be passed to the accessors of
 * those types, while Id crosses as a string. Failures never throw out of these methods; they are
 * reported or swallowed, as in the other classes.
 */
using System.Runtime.CompilerServices;
using System.Collections; using System; using System.Collections.Generic; using System.IO; using System.Linq; using System.Reflection; using System.Text; using System.Text.RegularExpressions; using System.Runtime.InteropServices; using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	public static class WrpCs_Context_5397FC2F
	{
		/// <summary>
		/// If arg_0 does not hold a ContextPeriod or arg_1 does not hold a ContextEntity, the
		/// direct cast throws InvalidCastException. No Context is built, the exception is reported,
		/// and IntPtr.Zero comes back.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_000_Context(global::System.IntPtr arg_0, global::System.IntPtr arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Xbrl.Context((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Finance.Xbrl.ContextEntity)GenericMarshaler.ToObjInstance(arg_1)));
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
		/// The Id string is returned through GenericMarshaler.FromString with
		/// PyExceptionOrigin.PyInterrupt. Any caught exception yields IntPtr.Zero instead.
		/// </summary>
		public static unsafe global::System.IntPtr get_Id(global::System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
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
		/// The incoming PyStringArg is converted with GenericMarshaler.ToString before assignment,
		/// so a failed conversion leaves the old Id in place.
		/// </summary>
		public static unsafe void set_Id(global::System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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
		/// Unlike the constructor, this passes the value to FromObjInstance, the same call
		/// btp_CastTo uses to write out a null result.
		/// </summary>
		public static unsafe global::System.IntPtr get_Period(global::System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Period);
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
		/// The handle is cast to ContextPeriod before the assignment runs, so a handle of another
		/// type throws first and leaves the current Period unchanged.
		/// </summary>
		public static unsafe void set_Period(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Period = (global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe global::System.IntPtr get_Entity(global::System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Entity);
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
		/// Uses the same cast-then-assign order as set_Period: a handle that is not a ContextEntity
		/// leaves Entity untouched and is only reported.
		/// </summary>
		public static unsafe void set_Entity(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Entity = (global::Aspose.Finance.Xbrl.ContextEntity)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe global::System.IntPtr get_Scenario(global::System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Scenario);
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
		/// The handle must hold a ContextSenario, spelled as the type is declared. Any other type
		/// throws before Scenario changes.
		/// </summary>
		public static unsafe void set_Scenario(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_self)).Scenario = (global::Aspose.Finance.Xbrl.ContextSenario)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 for a null variant or a Context, 0 for another type with argOut_1 unwritten,
		/// and -1 when an exception was caught.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, void* * argOut_1)
		{
			try
			{
				global::System.Object casted_var0 = GenericMarshaler.ToVarInstance(arg_0);
				if (casted_var0 == null) {
					*((global::System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(casted_var0);
					return 1;
				}
		
				global::Aspose.Finance.Xbrl.Context obj0 = casted_var0 as global::Aspose.Finance.Xbrl.Context;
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
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				global::Aspose.Finance.Xbrl.Context obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Context;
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
		/// Has no try/catch, so an exception from ToNotNullInstance escapes instead of being
		/// reported. Otherwise it returns 1 or 0.
		/// </summary>
		public static unsafe global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Context)) {
				return 0;
			} else {
				return 1;
			}
		}
		/// <summary>
		/// The direct cast turns a type mismatch into a reported exception and a return of 0.
		/// btp_CastAs signals the same mismatch with 0 and no report.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				*((global::System.IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Xbrl.Context)GenericMarshaler.ToObjInstance(arg_0));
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
		public static unsafe global::System.Int32 btp_TypeOf(void* * argOut_0)
		{
			try
			{
				*((global::System.IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.Context));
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
