/*
 * Exposes StopCheckSyncResponse through handle-based static entry points, in the same shape as the
 * sync request. A caller creates the response, then reads or replaces BankAccountFrom and
 * OfxExtension as handles. The StopCheckTransactionResponses list goes out by filling a
 * caller-owned collection buffer, and SiApiList_58C3C9D7.ToProtoList converts an incoming variant
 * into it. Exceptions go to ReportException, and getters then return zero.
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
	public static class WrpCs_StopCheckSyncResponse
	{
		public static nint ctor_000_StopCheckSyncResponse()
		{
			try
			{
				return FromObjInstance(new StopCheckSyncResponse());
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
				return FromObjInstance(((StopCheckSyncResponse) ToObjInstance(arg_self))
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
		/// <summary>
		/// Casts both handles before assigning, so an account handle of the wrong type throws, is
		/// reported, and leaves BankAccountFrom as it was.
		/// </summary>
		public static void set_BankAccountFrom(nint arg_self, nint arg_0)
		{
			try
			{
				((StopCheckSyncResponse) ToObjInstance(arg_self)).BankAccountFrom = (Aspose.Finance.Ofx.BankAccount) ToObjInstance(arg_0);
				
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
				return FromObjInstance(((StopCheckSyncResponse) ToObjInstance(arg_self))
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
		/// Accepts only an Aspose.Finance.Ofx.OfxExtensionType or a subclass; anything else is
		/// reported and leaves the extension unchanged.
		/// </summary>
		public static void set_OfxExtension(nint arg_self, nint arg_0)
		{
			try
			{
				((StopCheckSyncResponse) ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType) ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		/// <summary>
		/// Writes the list into argRes instead of returning it. The buffer belongs to the caller
		/// and must stay valid until the call returns.
		/// </summary>
		public unsafe static void get_StopCheckTransactionResponses(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				FromProtoInhInstance(((StopCheckSyncResponse) ToObjInstance(arg_self))
					.StopCheckTransactionResponses, argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		/// <summary>
		/// Replaces the entire list with the converted variant. Since the conversion runs before
		/// the assignment, a failed conversion keeps the previous list.
		/// </summary>
		public unsafe static void set_StopCheckTransactionResponses(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((StopCheckSyncResponse) ToObjInstance(arg_self)).StopCheckTransactionResponses = SiApiList_58C3C9D7.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		/// <summary>
		/// True for StopCheckSyncResponse and its subclasses, false for a null target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return FromIntPtr(obj).Target is StopCheckSyncResponse;
		}
	}
}
