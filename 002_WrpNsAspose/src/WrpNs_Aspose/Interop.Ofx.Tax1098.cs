/*
 * Exposes type checks and casts for AbstractTax1098 to a Python bridge through static entry points
 * that take native handles and return integer statuses. The entry points convert handles with
 * GenericMarshaler and test the object against AbstractTax1098, and most of them write a handle
 * through an out-pointer. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException.
 */
using Aspose.Finance.Ofx.Tax1098;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable CS0108

namespace WrpNs_Aspose
{
namespace WrpNs_Finance
{
namespace WrpNs_Ofx
{
namespace WrpNs_Tax1098
{

public static class WrpCs_Abstract_B7C44733
{
	////////////////////////////////////////////////////////////////////////////////
	//////////////////  Bridge To Python Method Implementations  ///////////////////
	////////////////////////////////////////////////////////////////////////////////

	public static unsafe int btp_IsAssignable(IntPtr arg_0)
	{
		// There is no try block here, so an exception from the conversion escapes to the caller
		// instead of being reported.
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AbstractTax1098))
			return 0;
			
		return 1;
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var objIn_0 = GenericMarshaler.ToVarInstance(arg_0);
			// A null input counts as success: it is marshaled back and 1 is returned.
			if (objIn_0 == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(objIn_0).ToPointer();
				return 1;
			}

			if (objIn_0 is AbstractTax1098 castRes)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			// Statuses: 1 means the cast was done, 0 means another type, -1 means an exception;
			// interrupts skip the report.
			return -1;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return -1;
		}
	}

	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			// The direct cast throws on a mismatch, so a 0 from this method always comes from a
			// catch block.
			var objRes = (AbstractTax1098)GenericMarshaler.ToObjInstance(arg_0);

			*argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			var objIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);

			if (objIn_0 is AbstractTax1098 castRes)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return -1;
		}
	}

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(AbstractTax1098)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}
}
}
}
}
}
