/*
 * Exposes a WireResponse object to native callers as flat static functions that take and return
 * handles, ints and string arguments. A caller first gets a handle from the constructor proxy and
 * then passes it as arg_self to each getter or setter. Each of those turns the handle back into
 * the object through GenericMarshaler.ToObjInstance and casts it to WireResponse. Every member
 * except btp_IsAssignable catches its own exceptions: a PyInterruptContextException gives the
 * default result with no report, and any other exception goes to ExchangeHost.ReportException
 * before the default result is returned. The btp_ functions let the host test, convert and
 * identify objects against the WireResponse type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.WireTransfer;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
/// <summary>
/// Native proxies for create/access/cast to objects of type Aspose.Finance.Ofx.WireTransfer.WireResponse
/// </summary>
public static class WrpCs_WireResp_A766AC59
{
	#region Constructors

	/// <summary>
	/// Returns a handle to a new, default-built WireResponse, or IntPtr.Zero if creating or
	/// marshaling it throws; later calls take this handle as arg_self.
	/// </summary>
	public static IntPtr ctor_000_WireResponse()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new WireResponse());
		}
		catch (PyInterruptContextException)
		{
			// The interrupt case is not reported, so the zero handle is the only sign that
			// creation failed.
			return IntPtr.Zero;
		}
		catch (Exception E)
		{
			// Other exceptions are passed to the host before the zero handle is returned, unlike
			// the interrupt case above.
			ExchangeHost.ReportException(E);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region Properties

	/// <summary>
	/// Currency crosses the boundary as the enum's int number, so 0 comes back both on failure and
	/// for a stored value whose number is 0; 0 alone does not mark a failure.
	/// </summary>
	public static int get_Currency(
		IntPtr arg_self)
	{
		try
		{
			// If arg_self is a handle to an object of another type, the cast throws; the general
			// catch below reports that and returns 0.
			return (int)((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return 0;
		}
	}

	public static void set_Currency(
		IntPtr arg_self,
		int arg_0)
	{
		// The cast to CurrencyEnum does no range check itself, so any int reaches the Currency
		// setter; whether an unnamed number such as 9999 is kept is up to that setter.
		try
		{
			((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency = (CurrencyEnum)arg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	/// <summary>
	/// String properties come back as a handle built by GenericMarshaler.FromString with
	/// PyExceptionOrigin.PyInterrupt as its origin argument, and as IntPtr.Zero on failure; the
	/// same pattern repeats for every string getter below.
	/// </summary>
	public unsafe static IntPtr get_ServerId(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The PyStringArg pointer is converted by GenericMarshaler.ToString and assigned directly; a
	/// setter has no result, so after a failure it just returns, and only the report to the host
	/// shows that anything went wrong.
	/// </summary>
	public unsafe static void set_ServerId(
		IntPtr arg_self,
		PyStringArg* arg_0)
	{
		try
		{
			((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	/// <summary>
	/// Object-valued properties such as BankAccountFrom are returned as handles made by
	/// GenericMarshaler.FromObjInstance, the same call the casting functions below use for their
	/// results.
	/// </summary>
	public static IntPtr get_BankAccountFrom(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// arg_0 must be a handle to a BankAccount; a handle to another type fails the cast before the
	/// assignment, so the property keeps its old value and the error is reported.
	/// </summary>
	public static void set_BankAccountFrom(
		IntPtr arg_self,
		IntPtr arg_0)
	{
		try
		{
			((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = (BankAccount)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	public static IntPtr get_WireBeneficiary(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).WireBeneficiary);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same pattern as set_BankAccountFrom, with arg_0 cast to WireBeneficiary.
	/// </summary>
	public static void set_WireBeneficiary(
		IntPtr arg_self,
		IntPtr arg_0)
	{
		try
		{
			((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).WireBeneficiary = (WireBeneficiary)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	public static IntPtr get_WireDestinationBank(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).WireDestinationBank);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return IntPtr.Zero;
		}
	}

	public static void set_WireDestinationBank(
		IntPtr arg_self,
		IntPtr arg_0)
	{
		try
		{
			((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).WireDestinationBank = (WireDestinationBank)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	/// <summary>
	/// TransferAmount travels as a string in both directions; this proxy does no numeric parsing or
	/// formatting.
	/// </summary>
	public unsafe static IntPtr get_TransferAmount(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).TransferAmount, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_TransferAmount(
		IntPtr arg_self,
		PyStringArg* arg_0)
	{
		try
		{
			((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).TransferAmount = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	/// <summary>
	/// Dates such as DueDate are also passed as plain strings, so their format is whatever the
	/// WireResponse property holds or accepts.
	/// </summary>
	public unsafe static IntPtr get_DueDate(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).DueDate, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_DueDate(
		IntPtr arg_self,
		PyStringArg* arg_0)
	{
		try
		{
			((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).DueDate = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	public unsafe static IntPtr get_PaymentInstruction(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentInstruction, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_PaymentInstruction(
		IntPtr arg_self,
		PyStringArg* arg_0)
	{
		try
		{
			((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentInstruction = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	public unsafe static IntPtr get_TransferProjectDate(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).TransferProjectDate, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_TransferProjectDate(
		IntPtr arg_self,
		PyStringArg* arg_0)
	{
		try
		{
			((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).TransferProjectDate = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	public unsafe static IntPtr get_PostedDate(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).PostedDate, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_PostedDate(
		IntPtr arg_self,
		PyStringArg* arg_0)
	{
		try
		{
			((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).PostedDate = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	public unsafe static IntPtr get_Fee(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).Fee, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_Fee(
		IntPtr arg_self,
		PyStringArg* arg_0)
	{
		try
		{
			((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).Fee = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	public unsafe static IntPtr get_ConfirmationMessage(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).ConfirmationMessage, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_ConfirmationMessage(
		IntPtr arg_self,
		PyStringArg* arg_0)
	{
		try
		{
			((WireResponse)GenericMarshaler.ToObjInstance(arg_self)).ConfirmationMessage = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	#endregion

	#region IAsposePartBaseType interface

	/// <summary>
	/// Converts a variant argument to a WireResponse handle. It returns 1 when the source is null
	/// (a null handle is written) or is a WireResponse, 0 when it is another type, and -1 on an
	/// exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* argIn, void** argOut)
	{
		try
		{
			var src = GenericMarshaler.ToVarInstance(argIn);
			// A null source counts as a successful cast, so null can be passed wherever a
			// WireResponse is expected.
			if (src == null)
			{
				*argOut = GenericMarshaler.FromObjInstance(src).ToPointer();
				return 1;
			}
			WireResponse result;
			 if ((result = src as WireResponse) != null)
			{
				*argOut = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			// On 0 *argOut is not written, so callers should read it only after a result of 1.
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return -1;
		}
	}

	/// <summary>
	/// Like btp_CastTo, but it takes a handle, goes through ToNotNullInstance and has no separate
	/// null branch; it returns 1 on a match, 0 for another type and -1 on an exception.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr argIn0, void** argOut)
	{
		try
		{
			WireResponse result;
			if ((result = GenericMarshaler.ToNotNullInstance(argIn0) as WireResponse) != null)
			{
				*argOut = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 when the handle's object is a WireResponse or derives from it. No try block
	/// surrounds the check, so an exception from ToNotNullInstance leaves this method unreported.
	/// </summary>
	public static int btp_IsAssignable(IntPtr argIn0)
	{
		if
		(
			GenericMarshaler.ToNotNullInstance(argIn0) is WireResponse
		)
			return 1;
		return 0;
	}

	/// <summary>
	/// Casts directly instead of testing first, so a non-WireResponse object throws, is reported
	/// and gives 0; failure here is 0, not the -1 of the cast functions.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr argIn0, void** argOut)
	{
		try
		{
			*argOut = GenericMarshaler.FromObjInstance((WireResponse)GenericMarshaler.ToObjInstance(argIn0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return 0;
		}
	}

	/// <summary>
	/// Writes into *argOut a handle to the System.Type object for WireResponse, so the host can
	/// identify the managed type.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut)
	{
		try
		{
			*argOut = GenericMarshaler.FromObjInstance(typeof(WireResponse)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
			return 0;
		}
	}

	#endregion
}

}
