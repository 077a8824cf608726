/*
 * Exposes EstimatedPayoff to a native caller through static entry points that exchange IntPtr
 * handles: a constructor, getters and setters for the string properties EstimatedPayoffBalance and
 * DateAsOf, and type-test and cast helpers. Each entry point resolves handles to managed objects
 * with GenericMarshaler, performs one operation, and marshals the result back. Except for
 * btp_IsAssignable, every entry point catches all exceptions. A PyInterruptContextException
 * returns a default value silently, and any other exception is first passed to
 * ExchangeHost.ReportException. Callers must therefore check for a zero handle or a status code
 * before using any output.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Loan;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
	/// <summary>Embedding and interop adaptation of class 'Aspose.Finance.Ofx.Loan.EstimatedPayoff'.</summary>
	public static class WrpCs_Estimate_F63B594B
	{
		/// <summary>Adapted type target: 'Aspose.Finance.Ofx.Loan.EstimatedPayoff'. Instantiate a wrapped instance of this class.</summary>
		public static unsafe System.IntPtr ctor_000_EstimatedPayoff()
		{
		    try
		    {
				// The new instance cannot be null, so the not-null marshaling path applies.
				var _ret_arg_1 = new global::Aspose.Finance.Ofx.Loan.EstimatedPayoff();
				return GenericMarshaler.FromNotNullInstance(_ret_arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This path does not report the exception, so a zero handle is the only sign of
				// failure.
				return default(System.IntPtr);
			}
			catch (System.Exception _r_x_)
			{
				// Other exceptions are reported to the host before the same zero handle is
				// returned.
				ExchangeHost.ReportException(_r_x_);
				return default(System.IntPtr);
			}
		}

		/// <summary>Adapted type target: 'Aspose.Finance.Ofx.Loan.EstimatedPayoff'</summary>
		public static unsafe System.IntPtr get_EstimatedPayoffBalance(System.IntPtr arg_self)
		{
		    try
		    {
				// If arg_self does not resolve to an EstimatedPayoff, the cast throws
				// InvalidCastException, which the general catch reports.
				var _ret_arg_0 = ((global::Aspose.Finance.Ofx.Loan.EstimatedPayoff) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EstimatedPayoffBalance;
				// The string is marshaled with PyExceptionOrigin.PyInterrupt as its exception
				// origin.
				return GenericMarshaler.FromString(_ret_arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception _r_x_)
			{
				ExchangeHost.ReportException(_r_x_);
				return default(System.IntPtr);
			}
		}

		/// <summary>Adapted type target: 'Aspose.Finance.Ofx.Loan.EstimatedPayoff'.</summary>
		public static unsafe void set_EstimatedPayoffBalance(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
		    // The setter returns void, so a failed conversion or assignment is visible only
		    // through what ExchangeHost.ReportException records.
		    try
		    {
				((global::Aspose.Finance.Ofx.Loan.EstimatedPayoff) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EstimatedPayoffBalance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception _r_x_)
			{
				ExchangeHost.ReportException(_r_x_);
				return;
			}
		}

		/// <summary>Adapted type target: 'Aspose.Finance.Ofx.Loan.EstimatedPayoff'</summary>
		public static unsafe System.IntPtr get_DateAsOf(System.IntPtr arg_self)
		{
		    try
		    {
				var _ret_arg_0 = ((global::Aspose.Finance.Ofx.Loan.EstimatedPayoff) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateAsOf;
				return GenericMarshaler.FromString(_ret_arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception _r_x_)
			{
				ExchangeHost.ReportException(_r_x_);
				return default(System.IntPtr);
			}
		}

		/// <summary>Adapted type target: 'Aspose.Finance.Ofx.Loan.EstimatedPayoff'.</summary>
		public static unsafe void set_DateAsOf(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
		    try
		    {
				((global::Aspose.Finance.Ofx.Loan.EstimatedPayoff) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateAsOf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception _r_x_)
			{
				ExchangeHost.ReportException(_r_x_);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
		    try
		    {
				// Returns 1 with argOut_1 set on success, 0 when the value is another type, and -1
				// when an exception is caught.
				var _prc_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: it is passed through FromObjInstance
				// and the method returns 1.
				if (_prc_arg_0 == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_prc_arg_0).ToPointer();
					return 1;
				}
				if (_prc_arg_0 is global::Aspose.Finance.Ofx.Loan.EstimatedPayoff)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Loan.EstimatedPayoff) _prc_arg_0).ToPointer();
					return 1;
				}
				// For a non-matching type, argOut_1 is left untouched.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception _r_x_)
			{
				ExchangeHost.ReportException(_r_x_);
				return -1;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
				// Unlike btp_CastTo, there is no null branch; the handle is read with
				// ToNotNullInstance.
				var _prc_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				var _prc_arg_1 = _prc_arg_0 as global::Aspose.Finance.Ofx.Loan.EstimatedPayoff;
				// When the `as` conversion fails, 0 is returned and argOut_1 is left unwritten.
				if (_prc_arg_1 != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_prc_arg_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception _r_x_)
			{
				ExchangeHost.ReportException(_r_x_);
				return -1;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// This method has no try/catch, so an exception from ToNotNullInstance propagates to
			// the caller instead of being reported. The method returns 1 for an EstimatedPayoff
			// and 0 otherwise.
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Loan.EstimatedPayoff ? 1 : 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
		    try
		    {
				// The direct cast has no type test, so a mismatched object throws and the method
				// returns 0. Here 0 means failure rather than "not this type", and -1 is never
				// returned.
				var _prc_arg_0 = (global::Aspose.Finance.Ofx.Loan.EstimatedPayoff) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_prc_arg_0).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception _r_x_)
			{
				ExchangeHost.ReportException(_r_x_);
				return 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
		    try
		    {
				// The Type object itself is wrapped as a handle; the method returns 1 on success
				// and 0 on failure.
				var _ret_arg_0 = typeof(global::Aspose.Finance.Ofx.Loan.EstimatedPayoff);
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_arg_0).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception _r_x_)
			{
				ExchangeHost.ReportException(_r_x_);
				return 0;
			}
		}
	}
}
