/*
 * Lets a Python-side caller create and edit the 1099 OFX request and response objects, with one
 * static wrapper class per type; each entry point takes and returns native handles that
 * GenericMarshaler maps to managed objects. A Tax1099Request or Tax1099Response can be built by
 * its ctor entry point and filled through paired set_/get_ entry points, then attached to a
 * Tax1099TransactionRequest or Tax1099TransactionResponse through that wrapper's setter. Strings
 * cross as PyStringArg pointers, lists as VariantArg going in and PyCollectionArg coming out, and
 * nested objects as plain handles. The btp_ entry points repeat one type-check and cast pattern
 * per class and return integer status codes. Exceptions caught inside a try, apart from
 * PyInterruptContextException, are passed to ExchangeHost.ReportException and become an
 * IntPtr.Zero, 0 or -1 result, or nothing for void setters.
 */
using Aspose.Finance.Ofx.Tax1099;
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
namespace WrpNs_Tax1099
{
/// <summary>
/// Wraps Tax1099Response with a ctor, get_/set_ pairs for two string properties and two list
/// properties, and the btp_ type bridge; every property method first turns arg_self into the
/// managed object with a direct cast.
/// </summary>
public static class WrpCs_Tax1099R_9CD78525
{
	////////////////////////////////////////////////////////////////////////////////
	///////////////////////////  Interop Constructors  /////////////////////////////
	////////////////////////////////////////////////////////////////////////////////

	public static IntPtr ctor_000_Tax1099Response()
	{
		// On any exception the returned handle is IntPtr.Zero, which is how the caller sees a
		// failed construction.
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Tax1099Response());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return IntPtr.Zero;
		}
	}

	#region Properties

	public static unsafe void set_AccountNumber(IntPtr arg_self, PyStringArg* arg_0)
	{
		try
		{
			// A handle to an object that isn't a Tax1099Response makes this cast throw. The error
			// is reported and nothing is assigned, and because the method returns void the caller
			// gets no status.
			var obj = (Tax1099Response)GenericMarshaler.ToObjInstance(arg_self);
			obj.AccountNumber = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{}
		catch (Exception x)
		{ ExchangeHost.ReportException(x); }
	}

	public static IntPtr get_AccountNumber(IntPtr arg_self)
	{
		try
		{
			var obj = (Tax1099Response)GenericMarshaler.ToObjInstance(arg_self);
			// A failure in the cast or in FromString yields IntPtr.Zero instead of a string
			// handle.
			return GenericMarshaler.FromString(obj.AccountNumber, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return IntPtr.Zero;
		}
	}

	public static unsafe void set_RecipientId(IntPtr arg_self, PyStringArg* arg_0)
	{
		try
		{
			var obj = (Tax1099Response)GenericMarshaler.ToObjInstance(arg_self);
			// The string is converted before the property is assigned, so if
			// GenericMarshaler.ToString throws, RecipientId keeps its previous value.
			obj.RecipientId = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{}
		catch (Exception x)
		{ ExchangeHost.ReportException(x); }
	}

	public static IntPtr get_RecipientId(IntPtr arg_self)
	{
		try
		{
			var obj = (Tax1099Response)GenericMarshaler.ToObjInstance(arg_self);
			return GenericMarshaler.FromString(obj.RecipientId, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return IntPtr.Zero;
		}
	}

	public static unsafe void set_FIDirectDepositInfos(IntPtr arg_self, VariantArg* arg_0)
	{
		try
		{
			var obj = (Tax1099Response)GenericMarshaler.ToObjInstance(arg_self);
			// SiApiList_3FC83DBF.ToProtoList builds the list from the VariantArg, and the result
			// is assigned in one step; if the conversion throws, the setter is never called.
			obj.FIDirectDepositInfos = SiApiList_3FC83DBF.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{}
		catch (Exception x)
		{ ExchangeHost.ReportException(x); }
	}

	public static unsafe void get_FIDirectDepositInfos(IntPtr arg_self, PyCollectionArg* argRes)
	{
		try
		{
			var obj = (Tax1099Response)GenericMarshaler.ToObjInstance(arg_self);
			// List getters return nothing: FromProtoInhInstance writes the list into argRes, which
			// is storage the caller supplies.
			ProtoObjectMarshaler.FromProtoInhInstance(obj.FIDirectDepositInfos, argRes);
		}
		catch (PyInterruptContextException)
		{}
		catch (Exception x)
		{ ExchangeHost.ReportException(x); }
	}

	public static unsafe void set_TaxForm1099s(IntPtr arg_self, VariantArg* arg_0)
	{
		try
		{
			var obj = (Tax1099Response)GenericMarshaler.ToObjInstance(arg_self);
			// Each list setter names its own SiApiList_ converter, and this one differs from the
			// converter used for FIDirectDepositInfos, so keep each property paired with the
			// converter it names.
			obj.TaxForm1099s = SiApiList_C1ADB227.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{}
		catch (Exception x)
		{ ExchangeHost.ReportException(x); }
	}

	public static unsafe void get_TaxForm1099s(IntPtr arg_self, PyCollectionArg* argRes)
	{
		try
		{
			var obj = (Tax1099Response)GenericMarshaler.ToObjInstance(arg_self);
			// With no return value, a failure here is visible only through
			// ExchangeHost.ReportException, and not at all for PyInterruptContextException.
			ProtoObjectMarshaler.FromProtoInhInstance(obj.TaxForm1099s, argRes);
		}
		catch (PyInterruptContextException)
		{}
		catch (Exception x)
		{ ExchangeHost.ReportException(x); }
	}
	#endregion Properties

	////////////////////////////////////////////////////////////////////////////////
	//////////////////  Bridge To Python Method Implementations  ///////////////////
	////////////////////////////////////////////////////////////////////////////////

	public static unsafe int btp_IsAssignable(IntPtr arg_0)
	{
		// This sits outside any try block, so an exception from ToNotNullInstance escapes this
		// entry point unreported; the is test also accepts subclasses of Tax1099Response.
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Tax1099Response))
			return 0;
			
		return 1;
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var objIn_0 = GenericMarshaler.ToVarInstance(arg_0);
			// ToVarInstance reads a VariantArg rather than a handle; a null value counts as a
			// successful cast and is marshaled back with status 1.
			if (objIn_0 == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(objIn_0).ToPointer();
				return 1;
			}

			if (objIn_0 is Tax1099Response castRes)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			// -1 marks an exception, which is distinct from 0 for a non-null value of another
			// type, so callers can tell a failed check from a negative one.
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
			// Unlike in btp_CastAs, a wrong type makes this direct cast throw, so the mismatch is
			// reported and returns 0, the same code as an interrupt.
			var objRes = (Tax1099Response)GenericMarshaler.ToObjInstance(arg_0);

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
			// Takes a handle rather than a VariantArg and has no null branch, so only a
			// Tax1099Response or a subclass yields 1.
			var objIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);

			if (objIn_0 is Tax1099Response castRes)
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Tax1099Response)).ToPointer();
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

/// <summary>
/// Wraps Tax1099Request in the same layout as the Tax1099Response wrapper: two string properties,
/// one list property (TaxYears), and the btp_ type bridge.
/// </summary>
public static class WrpCs_Tax1099R_F694ED1E
{
	////////////////////////////////////////////////////////////////////////////////
	///////////////////////////  Interop Constructors  /////////////////////////////
	////////////////////////////////////////////////////////////////////////////////

	public static IntPtr ctor_000_Tax1099Request()
	{
		try
		{
			// A Tax1099Request made here can be filled through the setters below and then attached
			// to a Tax1099TransactionRequest with set_Tax1099Request.
			return GenericMarshaler.FromNotNullInstance(new Tax1099Request());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return IntPtr.Zero;
		}
	}

	#region Properties

	public static unsafe void set_AccountNumber(IntPtr arg_self, PyStringArg* arg_0)
	{
		try
		{
			var obj = (Tax1099Request)GenericMarshaler.ToObjInstance(arg_self);
			obj.AccountNumber = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{}
		catch (Exception x)
		{ ExchangeHost.ReportException(x); }
	}

	public static IntPtr get_AccountNumber(IntPtr arg_self)
	{
		try
		{
			var obj = (Tax1099Request)GenericMarshaler.ToObjInstance(arg_self);
			// AccountNumber appears on both request and response, but this wrapper casts to
			// Tax1099Request, so a handle to any other type throws and IntPtr.Zero comes back.
			return GenericMarshaler.FromString(obj.AccountNumber, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return IntPtr.Zero;
		}
	}

	public static unsafe void set_RecipientId(IntPtr arg_self, PyStringArg* arg_0)
	{
		try
		{
			var obj = (Tax1099Request)GenericMarshaler.ToObjInstance(arg_self);
			obj.RecipientId = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{}
		catch (Exception x)
		{ ExchangeHost.ReportException(x); }
	}

	public static IntPtr get_RecipientId(IntPtr arg_self)
	{
		try
		{
			var obj = (Tax1099Request)GenericMarshaler.ToObjInstance(arg_self);
			return GenericMarshaler.FromString(obj.RecipientId, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return IntPtr.Zero;
		}
	}

	public static unsafe void set_TaxYears(IntPtr arg_self, VariantArg* arg_0)
	{
		try
		{
			var obj = (Tax1099Request)GenericMarshaler.ToObjInstance(arg_self);
			// TaxYears is converted by SiApiList_CBE911FC.ToProtoList and is assigned only after
			// the conversion returns.
			obj.TaxYears = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{}
		catch (Exception x)
		{ ExchangeHost.ReportException(x); }
	}

	public static unsafe void get_TaxYears(IntPtr arg_self, PyCollectionArg* argRes)
	{
		try
		{
			var obj = (Tax1099Request)GenericMarshaler.ToObjInstance(arg_self);
			// Unlike the string getters, this returns no handle; the caller reads TaxYears from
			// the PyCollectionArg it passed in.
			ProtoObjectMarshaler.FromProtoInhInstance(obj.TaxYears, argRes);
		}
		catch (PyInterruptContextException)
		{}
		catch (Exception x)
		{ ExchangeHost.ReportException(x); }
	}
	#endregion Properties

	////////////////////////////////////////////////////////////////////////////////
	//////////////////  Bridge To Python Method Implementations  ///////////////////
	////////////////////////////////////////////////////////////////////////////////

	public static unsafe int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Tax1099Request))
			return 0;
			
		return 1;
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var objIn_0 = GenericMarshaler.ToVarInstance(arg_0);
			if (objIn_0 == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(objIn_0).ToPointer();
				return 1;
			}

			// castRes is the same object as objIn_0, only typed as Tax1099Request; a subclass also
			// matches.
			if (objIn_0 is Tax1099Request castRes)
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

	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			var objRes = (Tax1099Request)GenericMarshaler.ToObjInstance(arg_0);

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

			if (objIn_0 is Tax1099Request castRes)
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Tax1099Request)).ToPointer();
			// Status 1 means argOut_0 now holds the Type handle; there is no mismatch outcome,
			// only 0 from the catch blocks.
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

/// <summary>
/// Wraps Tax1099TransactionRequest, whose only property here is a nested Tax1099Request passed as a
/// plain handle rather than as a marshaled string or list.
/// </summary>
public static class WrpCs_Tax1099T_8A269AC9
{
	////////////////////////////////////////////////////////////////////////////////
	///////////////////////////  Interop Constructors  /////////////////////////////
	////////////////////////////////////////////////////////////////////////////////

	public static IntPtr ctor_000_Tax1099TransactionRequest()
	{
		try
		{
			// Nothing is attached here; the nested request is supplied afterwards through
			// set_Tax1099Request.
			return GenericMarshaler.FromNotNullInstance(new Tax1099TransactionRequest());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return IntPtr.Zero;
		}
	}

	#region Properties

	public static void set_Tax1099Request(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			var obj = (Tax1099TransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
			// arg_self is cast before arg_0, and arg_0 must be a Tax1099Request handle; any other
			// type throws and is reported, and Tax1099Request keeps its old value.
			obj.Tax1099Request = (Tax1099Request)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{}
		catch (Exception x)
		{ ExchangeHost.ReportException(x); }
	}

	public static IntPtr get_Tax1099Request(IntPtr arg_self)
	{
		try
		{
			var obj = (Tax1099TransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
			// The returned handle refers to the nested Tax1099Request, which the Tax1099Request
			// wrapper's getters can then read.
			return GenericMarshaler.FromObjInstance(obj.Tax1099Request);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return IntPtr.Zero;
		}
	}
	#endregion Properties

	////////////////////////////////////////////////////////////////////////////////
	//////////////////  Bridge To Python Method Implementations  ///////////////////
	////////////////////////////////////////////////////////////////////////////////

	public static unsafe int btp_IsAssignable(IntPtr arg_0)
	{
		// Returns 1 for a Tax1099TransactionRequest or a subclass, otherwise 0; no catch applies
		// here.
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Tax1099TransactionRequest))
			return 0;
			
		return 1;
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var objIn_0 = GenericMarshaler.ToVarInstance(arg_0);
			if (objIn_0 == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(objIn_0).ToPointer();
				return 1;
			}

			if (objIn_0 is Tax1099TransactionRequest castRes)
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

	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			// A 0 from this method always comes from a catch block, because a mismatch throws at
			// this cast rather than returning.
			var objRes = (Tax1099TransactionRequest)GenericMarshaler.ToObjInstance(arg_0);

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

			if (objIn_0 is Tax1099TransactionRequest castRes)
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Tax1099TransactionRequest)).ToPointer();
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

/// <summary>
/// Wraps Tax1099TransactionResponse in the same way as the transaction-request wrapper: one nested
/// Tax1099Response property plus the btp_ bridge.
/// </summary>
public static class WrpCs_Tax1099T_B025278F
{
	////////////////////////////////////////////////////////////////////////////////
	///////////////////////////  Interop Constructors  /////////////////////////////
	////////////////////////////////////////////////////////////////////////////////

	public static IntPtr ctor_000_Tax1099TransactionResponse()
	{
		try
		{
			// Returns IntPtr.Zero instead of a handle if construction throws.
			return GenericMarshaler.FromNotNullInstance(new Tax1099TransactionResponse());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return IntPtr.Zero;
		}
	}

	#region Properties

	public static void set_Tax1099Response(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			var obj = (Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
			// Links a Tax1099Response into this object, such as one built with
			// ctor_000_Tax1099Response and its setters; a handle of another type throws and is
			// reported, and nothing is assigned.
			obj.Tax1099Response = (Tax1099Response)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{}
		catch (Exception x)
		{ ExchangeHost.ReportException(x); }
	}

	public static IntPtr get_Tax1099Response(IntPtr arg_self)
	{
		try
		{
			var obj = (Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
			// The returned handle can be passed to the Tax1099Response wrapper's getters to read
			// the account number, the recipient id and the two lists.
			return GenericMarshaler.FromObjInstance(obj.Tax1099Response);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return IntPtr.Zero;
		}
	}
	#endregion Properties

	////////////////////////////////////////////////////////////////////////////////
	//////////////////  Bridge To Python Method Implementations  ///////////////////
	////////////////////////////////////////////////////////////////////////////////

	public static unsafe int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Tax1099TransactionResponse))
			return 0;
			
		return 1;
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var objIn_0 = GenericMarshaler.ToVarInstance(arg_0);
			// Null passes with status 1, so a 1 from btp_CastTo does not prove that a
			// Tax1099TransactionResponse was written.
			if (objIn_0 == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(objIn_0).ToPointer();
				return 1;
			}

			if (objIn_0 is Tax1099TransactionResponse castRes)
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

	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			var objRes = (Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_0);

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

			// Statuses: 1 means the cast was done, 0 means another type, -1 means an exception or
			// interrupt; these match btp_CastTo's codes but not btp_ReInterpretObj's.
			if (objIn_0 is Tax1099TransactionResponse castRes)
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Tax1099TransactionResponse)).ToPointer();
			// Needs no input object; 1 means argOut_0 now holds the Type handle for
			// Tax1099TransactionResponse.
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
