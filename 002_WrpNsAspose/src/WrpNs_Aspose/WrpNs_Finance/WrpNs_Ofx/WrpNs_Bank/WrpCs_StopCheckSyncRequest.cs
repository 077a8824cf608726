/*
 * Exposes StopCheckSyncRequest through handle-based static entry points. The account and
 * OfxExtension cross as object handles. The StopCheckTransactionRequests list goes out into a
 * caller buffer and comes in as a variant that SiApiList_D2E9FFA2.ToProtoList turns into a list.
 * Every accessor casts the unwrapped arg_self first, so a handle to another type fails there and
 * is reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Bank;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static System.Runtime.InteropServices.GCHandle;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ProtoObjectMarshaler;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_StopCheckSyncRequest
	{
		public static nint ctor_000_StopCheckSyncRequest()
		{
			try
			{
				return FromObjInstance(new StopCheckSyncRequest());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		public static nint get_BankAccountFrom(nint arg_self)
		{
			try
			{
				return FromObjInstance(((StopCheckSyncRequest) ToObjInstance(arg_self))
					.BankAccountFrom);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		public static void set_BankAccountFrom(nint arg_self, nint arg_0)
		{
			try
			{
				((StopCheckSyncRequest) ToObjInstance(arg_self)).BankAccountFrom = (Aspose.Finance.Ofx.BankAccount) ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static nint get_OfxExtension(nint arg_self)
		{
			try
			{
				return FromObjInstance(((StopCheckSyncRequest) ToObjInstance(arg_self))
					.OfxExtension);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		/// <summary>
		/// The value must be an Aspose.Finance.Ofx.OfxExtensionType; a wrong type throws in the
		/// cast before the assignment, leaving the extension unchanged.
		/// </summary>
		public static void set_OfxExtension(nint arg_self, nint arg_0)
		{
			try
			{
				((StopCheckSyncRequest) ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType) ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		/// <summary>
		/// The result is delivered only through argRes. An exception is reported, and the caller
		/// gets no return value to tell it apart from success.
		/// </summary>
		public unsafe static void get_StopCheckTransactionRequests(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				FromProtoInhInstance(((StopCheckSyncRequest) ToObjInstance(arg_self))
					.StopCheckTransactionRequests, argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		/// <summary>
		/// The new list replaces the old one as a whole; a conversion failure is reported and
		/// leaves the existing list in place.
		/// </summary>
		public unsafe static void set_StopCheckTransactionRequests(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((StopCheckSyncRequest) ToObjInstance(arg_self)).StopCheckTransactionRequests = SiApiList_D2E9FFA2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		/// <summary>
		/// True when the handle's target is a StopCheckSyncRequest or a subclass of it, and false
		/// when the target is null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return FromIntPtr(obj).Target is StopCheckSyncRequest;
		}
	}
}
