/*
 * Exposes ProfileTransactionRequest to an outside caller through static entry points that pass
 * only IntPtr handles, raw pointers and Int32 status codes. The constructor and getters turn
 * objects into handles with GenericMarshaler, and every later call turns a handle back into the
 * object with ToObjInstance or ToNotNullInstance. The same handle therefore feeds the OfxExtension
 * and ProfileRequest accessors and the btp_ type helpers. Apart from btp_IsAssignable, each method
 * catches every exception: an interrupt exception is swallowed, any other goes to
 * ExchangeHost.ReportException, and the method returns a zero handle or a status code instead.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	public static class WrpCs_ProfileT_9A841A6E
	{
		/// <summary>
		/// Builds a new request with the parameterless constructor and returns its handle; a zero
		/// handle means construction failed or was interrupted.
		/// </summary>
		public static global::System.IntPtr ctor_000_ProfileTransactionRequest()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupt exceptions are not reported, only turned into the zero handle, so the
				// caller has to check for zero itself.
				return (global::System.IntPtr)0;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (global::System.IntPtr)0;
			}
		}
		/// <summary>
		/// The handle is cast hard to ProfileTransactionRequest, so a handle to another type throws
		/// InvalidCastException, which is reported and yields a zero handle.
		/// </summary>
		public static global::System.IntPtr get_OfxExtension(global::System.IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension
				);
				
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)0;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (global::System.IntPtr)0;
			}
		}
		/// <summary>
		/// Both handles are unwrapped and cast before the assignment. Because the method is void, a
		/// failure is visible only through ReportException, and an interrupt is not visible at all.
		/// </summary>
		public static void set_OfxExtension(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				
				((global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = 
					(global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
				
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Same path as get_OfxExtension, reading ProfileRequest instead.
		/// </summary>
		public static global::System.IntPtr get_ProfileRequest(global::System.IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).ProfileRequest
				);
				
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)0;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (global::System.IntPtr)0;
			}
		}
		/// <summary>
		/// Same path as set_OfxExtension; arg_0 must unwrap to a ProfileRequest or the cast throws
		/// and is reported.
		/// </summary>
		public static void set_ProfileRequest(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				
				((global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).ProfileRequest = 
					(global::Aspose.Finance.Ofx.Profile.ProfileRequest)GenericMarshaler.ToObjInstance(arg_0);
				
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 and fills the output when the variant is null or is a
		/// ProfileTransactionRequest, subclasses included because of the as test. It returns 0 for
		/// any other type and -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmp = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the output gets whatever
				// FromObjInstance gives for null.
				if(null == tmp)
				{
					*argOut_1 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(tmp)).ToPointer();
					return 1;
				}
				global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest baseTyped = tmp as global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest;
				if(!(baseTyped is null))
				{
					
					*argOut_1 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(baseTyped)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Reads an object handle through ToNotNullInstance rather than a variant, so there is no
		/// null-success branch; the codes 1, 0 and -1 mean the same as in btp_CastTo.
		/// </summary>
		public static unsafe Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest baseTyped = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest;
				if(!(baseTyped is null))
				{
					*argOut_1 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(baseTyped)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the handle's object is a ProfileTransactionRequest or subclass, otherwise
		/// 0. There is no try block here, so an exception from ToNotNullInstance reaches the
		/// caller.
		/// </summary>
		public static Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if( (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest) == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast rather than as, so a mismatched object throws, is reported and gives 0;
		/// here 0 means failure, not just a different type.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(
						(global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle to the System.Type of ProfileTransactionRequest, with 1 on success and
		/// 0 on any exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.ProfileTransactionRequest))).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
