/*
 * Exposes SecurityListMessageSetV1 to an outside caller as static entry points working on IntPtr
 * handles from GenericMarshaler. Its one property, SecurityListRequestDownload, is a bool
 * marshalled as a single byte in both directions. The btp_ helpers let the caller test, convert
 * and reinterpret handles as this type, and fetch its Type. Apart from btp_IsAssignable, every
 * exception is caught: interrupt exceptions are swallowed, others go to
 * ExchangeHost.ReportException, and a default value or status code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	public static class WrpCs_Security_262A3E6E
	{
		/// <summary>
		/// Creates an instance with the parameterless constructor and returns its handle, or a zero
		/// handle on failure or interrupt.
		/// </summary>
		public static global::System.IntPtr ctor_000_SecurityListMessageSetV1()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1());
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
		/// The one-byte I1 marshalling means the caller reads 0 or 1. On any exception the result
		/// is false, which the caller cannot tell apart from a real false value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SecurityListRequestDownload(global::System.IntPtr arg_self)
		{
			try
			{
				
				return ((global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).SecurityListRequestDownload;
				
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// arg_0 arrives as a one-byte bool by the same marshalling rule. A bad self handle throws
		/// at the cast, and nothing is returned to show it.
		/// </summary>
		public static void set_SecurityListRequestDownload(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).SecurityListRequestDownload = 
					arg_0;
				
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
		/// Returns 1 and fills the output for a null variant or any SecurityListMessageSetV1,
		/// subclasses included. It returns 0 for other types and -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmp = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as castable, so the output receives FromObjInstance of null.
				if(null == tmp)
				{
					*argOut_1 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(tmp)).ToPointer();
					return 1;
				}
				global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1 baseTyped = tmp as global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1;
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
		/// Takes an object handle through ToNotNullInstance, so unlike btp_CastTo there is no null
		/// branch; the codes are 1 for a match, 0 for no match and -1 for an exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1 baseTyped = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1;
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
		/// Gives 1 for a SecurityListMessageSetV1 or subclass, else 0. It has no try block, so
		/// exceptions propagate.
		/// </summary>
		public static Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if( (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1) == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast throws on a wrong type, so 0 here marks a reported failure rather than a
		/// plain mismatch.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(
						(global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Returns a handle to the SecurityListMessageSetV1 Type object, with 1 on success and 0 on
		/// an exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1))).ToPointer();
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
