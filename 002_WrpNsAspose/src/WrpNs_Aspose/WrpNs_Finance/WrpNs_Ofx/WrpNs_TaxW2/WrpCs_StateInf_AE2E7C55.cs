/*
 * Exposes a StateInfo object to a Python-facing host through flat static entry points. A
 * constructor returns a handle, and getters and setters for four string fields turn that handle
 * back into the object on each call. Cast helpers let the host test handles or convert them.
 * Nothing is kept here between calls: handles go in and out through GenericMarshaler. Every entry
 * point except btp_IsAssignable traps exceptions: an interrupt exception is swallowed silently,
 * others go to ExchangeHost.ReportException, and a sentinel return value tells the caller the call
 * failed.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
///<summary><code>
///public static class StateInfo
///</code></summary>

public static class WrpCs_StateInf_AE2E7C55
{
	/// <summary>
	/// Returns a handle to a new StateInfo; zero means construction failed or was interrupted.
	/// </summary>
	public static IntPtr ctor_000_StateInfo()
	{
		try {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.TaxW2.StateInfo());
		} 
		catch (PyInterruptContextException) {
			// Interrupts are not reported, only turned into the zero handle, so the return value
			// alone does not tell an interrupt from a reported failure.
			return (IntPtr) 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (IntPtr) 0;
		}
	}

	/// <summary>
	/// The handle is cast to StateInfo on every call; a handle of another type makes the cast
	/// throw, which is reported and yields zero.
	/// </summary>
	public static IntPtr get_StateCode(IntPtr arg_self)
	{
		try {
			return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self)).StateCode, PyExceptionOrigin.PyInterrupt);
		} 
		catch (PyInterruptContextException) {
			return (IntPtr) 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (IntPtr) 0;
		}
	}

	/// <summary>
	/// Setters return nothing, so a failed string conversion or cast leaves the field unchanged.
	/// The caller learns of it only through ExchangeHost or the interrupt.
	/// </summary>
	public static unsafe void set_StateCode(IntPtr arg_self, PyStringArg* arg_0)
	{
		try {
			((global::Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self)).StateCode = GenericMarshaler.ToString(arg_0);
		} 
		catch (PyInterruptContextException) {
			
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			
		}
	}

	public static IntPtr get_EmployerStateId(IntPtr arg_self)
	{
		try {
			return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self)).EmployerStateId, PyExceptionOrigin.PyInterrupt);
		} 
		catch (PyInterruptContextException) {
			return (IntPtr) 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (IntPtr) 0;
		}
	}

	public static unsafe void set_EmployerStateId(IntPtr arg_self, PyStringArg* arg_0)
	{
		try {
			((global::Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self)).EmployerStateId = GenericMarshaler.ToString(arg_0);
		} 
		catch (PyInterruptContextException) {
			
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			
		}
	}

	public static IntPtr get_StateWages(IntPtr arg_self)
	{
		try {
			return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self)).StateWages, PyExceptionOrigin.PyInterrupt);
		} 
		catch (PyInterruptContextException) {
			return (IntPtr) 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (IntPtr) 0;
		}
	}

	public static unsafe void set_StateWages(IntPtr arg_self, PyStringArg* arg_0)
	{
		try {
			((global::Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self)).StateWages = GenericMarshaler.ToString(arg_0);
		} 
		catch (PyInterruptContextException) {
			
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			
		}
	}

	public static IntPtr get_StateTaxWithheld(IntPtr arg_self)
	{
		try {
			return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld, PyExceptionOrigin.PyInterrupt);
		} 
		catch (PyInterruptContextException) {
			return (IntPtr) 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (IntPtr) 0;
		}
	}

	public static unsafe void set_StateTaxWithheld(IntPtr arg_self, PyStringArg* arg_0)
	{
		try {
			((global::Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld = GenericMarshaler.ToString(arg_0);
		} 
		catch (PyInterruptContextException) {
			
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			
		}
	}

///<summary>Checks if the argument is exact type instance.
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.StateInfo">StateInfo</a>. Returns 0 if not. Returns -1 otherwise.
///</summary>

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			object local0 = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a match: the marshalled null is written out and 1 is
			// returned, so callers must accept a null result from a successful cast.
			if (local0 == null) {
				(*argOut_1) = GenericMarshaler.FromObjInstance(local0).ToPointer();
				return 1;
			}
			// The as operator yields null for other types instead of throwing, so a mismatch
			// returns 0 with argOut_1 left untouched; -1 is kept for exceptions.
			global::Aspose.Finance.Ofx.TaxW2.StateInfo local1 = local0 as Aspose.Finance.Ofx.TaxW2.StateInfo;
			if (local1 != null) {
				(*argOut_1) = GenericMarshaler.FromObjInstance(local1).ToPointer();
				return 1;
			}
			return 0;
		} 
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

///<summary>Checks if the argument is convertible and if so, makes real instance.
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.StateInfo">StateInfo</a>. Returns 0 if not. Returns -1 otherwise.
///</summary>

	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try {
			// Unlike btp_CastTo, a null never yields 1 here. Either the as test gives null and 0
			// is returned, or the conversion throws and -1 comes back.
			global::Aspose.Finance.Ofx.TaxW2.StateInfo local1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.TaxW2.StateInfo;
			if (local1 != null) {
				(*argOut_1) = GenericMarshaler.FromObjInstance(local1).ToPointer();
				return 1;
			}
			return 0;
		} 
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

///<summary>Checks if the argument can be upcasted
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.StateInfo">StateInfo</a>. Returns &lt;=0 if otherwise.
///</summary>

	public static int btp_IsAssignable(IntPtr arg_0)
	{
		// There is no try block here, so any exception from the conversion propagates to the
		// caller instead of being reported.
		if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.TaxW2.StateInfo) == false)
			return 0;
		return 1;
	}

///<summary>Unwraps the proxied argument type.
/// Returns &gt;0 if is of the right type. Returns &lt;=0 otherwise.
///</summary>

	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		// Uses a hard cast, so a handle of the wrong type throws and returns 0, not the -1 that
		// the cast helpers use for errors.
		try {
			(*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} 
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

///<summary>Gets type of the underlying wrapped class.
/// Returns &gt;0 if type is aquired. Returns &lt;=0 otherwise.
///</summary>

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		// Marshals the Type object itself, not an instance, so the host receives a handle to the
		// StateInfo runtime type.
		try {
			(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.TaxW2.StateInfo)).ToPointer();
			return 1;
		} 
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
