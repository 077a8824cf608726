/*
 * Exposes a WireSyncRequest object to native callers through the same handle-based proxy scheme. A
 * caller constructs it, then gets or sets its properties by passing the handle as arg_self, and
 * casts or identifies it through the btp_ functions. Each member except btp_IsAssignable returns a
 * default value after a PyInterruptContextException and first reports any other exception to
 * ExchangeHost. The request list is the one property that crosses as a collection rather than as a
 * single handle or value.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.WireTransfer;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
/// <summary>
/// Native proxies for create/access/cast to objects of type Aspose.Finance.Ofx.WireTransfer.WireSyncRequest
/// </summary>
public static class WrpCs_WireSync_4A65DCBC
{
	#region Constructors

	/// <summary>
	/// Returns a handle to a new WireSyncRequest, or IntPtr.Zero if creation throws.
	/// </summary>
	public static IntPtr ctor_000_WireSyncRequest()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new WireSyncRequest());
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

	#endregion

	#region Properties

	public static IntPtr get_BankAccountFrom(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((WireSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom);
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

	public static void set_BankAccountFrom(
		IntPtr arg_self,
		IntPtr arg_0)
	{
		try
		{
			((WireSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = (BankAccount)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	public static IntPtr get_OfxExtension(
		IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((WireSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
	/// arg_0 must be a handle to an OfxExtensionType; any other type fails the cast before the
	/// assignment, so the property keeps its old value.
	/// </summary>
	public static void set_OfxExtension(
		IntPtr arg_self,
		IntPtr arg_0)
	{
		try
		{
			((WireSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	/// <summary>
	/// Returns nothing directly: ProtoObjectMarshaler.FromProtoInhInstance writes the
	/// WireTransactionRequests list, typed as List&lt;WireTransactionRequest&gt;, into the
	/// caller-supplied argRes collection argument. After an exception, the report to the host is
	/// the only sign of failure.
	/// </summary>
	public unsafe static void get_WireTransactionRequests(
		IntPtr arg_self,
		PyCollectionArg* argRes)
	{
		try
		{
			ProtoObjectMarshaler.FromProtoInhInstance<List<WireTransactionRequest>>(((WireSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).WireTransactionRequests, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception E)
		{
			ExchangeHost.ReportException(E);
		}
	}

	/// <summary>
	/// SiApiList_5182D2E9.ToProtoList builds the list from the variant argument, and the whole list
	/// is assigned, replacing the old reference rather than adding to it.
	/// </summary>
	public unsafe static void set_WireTransactionRequests(
		IntPtr arg_self,
		VariantArg* arg_0)
	{
		try
		{
			((WireSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).WireTransactionRequests = SiApiList_5182D2E9.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
	/// Same contract as the WireResponse proxy: 1 for null or a WireSyncRequest, 0 for another
	/// type, -1 on an exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* argIn, void** argOut)
	{
		try
		{
			var src = GenericMarshaler.ToVarInstance(argIn);
			if (src == null)
			{
				*argOut = GenericMarshaler.FromObjInstance(src).ToPointer();
				return 1;
			}
			WireSyncRequest result;
			 if ((result = src as WireSyncRequest) != null)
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

	public unsafe static int btp_CastAs(IntPtr argIn0, void** argOut)
	{
		try
		{
			WireSyncRequest result;
			if ((result = GenericMarshaler.ToNotNullInstance(argIn0) as WireSyncRequest) != null)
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
	/// No try block here, so an exception from the conversion reaches the caller without being
	/// reported.
	/// </summary>
	public static int btp_IsAssignable(IntPtr argIn0)
	{
		if
		(
			GenericMarshaler.ToNotNullInstance(argIn0) is WireSyncRequest
		)
			return 1;
		return 0;
	}

	/// <summary>
	/// A handle to anything but a WireSyncRequest makes the cast throw; the failure is reported and
	/// 0 is returned.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr argIn0, void** argOut)
	{
		try
		{
			*argOut = GenericMarshaler.FromObjInstance((WireSyncRequest)GenericMarshaler.ToObjInstance(argIn0)).ToPointer();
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

	public unsafe static int btp_TypeOf(void** argOut)
	{
		try
		{
			*argOut = GenericMarshaler.FromObjInstance(typeof(WireSyncRequest)).ToPointer();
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
