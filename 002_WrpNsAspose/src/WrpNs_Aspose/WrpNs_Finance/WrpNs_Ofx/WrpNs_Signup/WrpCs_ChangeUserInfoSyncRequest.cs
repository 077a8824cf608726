/*
 * Wraps ChangeUserInfoSyncRequest for a foreign caller using the same handle-and-catch pattern as
 * the other wrappers. It has a constructor that returns a handle, an OfxExtension accessor pair
 * that passes object handles, and an accessor pair for the ChangeUserInfoTransactionRequests
 * collection. The collection getter writes its result into a caller-supplied PyCollectionArg
 * rather than returning it.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_ChangeUserInfoSyncRequest
	{
		public static nint ctor_000_ChangeUserInfoSyncRequest()
		{
			try
			{
				var result = GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest());
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
			public static nint get_OfxExtension(nint arg_self)
			{
				try
				{
					var result = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
					return result;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
			/// <summary>
			/// Resolves arg_0 to an object and casts it to OfxExtensionType. A handle to any other
			/// type makes the cast throw, which is reported, and the property setter is never
			/// reached.
			/// </summary>
			public static void set_OfxExtension(nint arg_self, nint arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			/// <summary>
			/// Hands the list and the argRes pointer to ProtoObjectMarshaler.FromProtoInhInstance,
			/// so the result goes out through argRes. On an exception, the report is the only sign
			/// of failure, since the method returns void.
			/// </summary>
			public static unsafe void get_ChangeUserInfoTransactionRequests(nint arg_self, PyCollectionArg * argRes)
			{
				try
				{
					ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>>(((Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfoTransactionRequests, argRes);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			/// <summary>
			/// Converts the VariantArg with SiApiList_151B47EB.ToProtoList and assigns the
			/// converted list to the property, rather than calling methods on the existing list.
			/// </summary>
			public static unsafe void set_ChangeUserInfoTransactionRequests(nint arg_self, VariantArg * arg_0)
			{
				try
				{
					((Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfoTransactionRequests = Aspose.WrpGen.Generic.SiApiList_151B47EB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
		/// <summary>
		/// Same one-byte type check as the other wrappers, with no exception handling.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest;
		}
	}
}
