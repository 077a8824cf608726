/*
 * Exposes SecurityListMessageSet, a container whose one property holds a SecurityListMessageSetV1,
 * to an outside caller through handle-based static entry points. Handles from the constructor or
 * getter are turned back into objects by GenericMarshaler on each call. The getter and setter
 * therefore pass V1 objects as handles that the companion V1 entry points can also use. The btp_
 * helpers test, convert and reinterpret handles as this type. Outside btp_IsAssignable, exceptions
 * never leave a method: interrupts are swallowed, others are reported, and a zero handle or status
 * code comes back.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	public static class WrpCs_Security_B9D06DFD
	{
		/// <summary>
		/// Creates a SecurityListMessageSet with the parameterless constructor and returns its
		/// handle, or zero on failure or interrupt.
		/// </summary>
		public static global::System.IntPtr ctor_000_SecurityListMessageSet()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet());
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
		/// Casts the self handle hard, so a handle of the wrong type is reported and yields a zero
		/// handle. A nonzero result is a handle usable with the SecurityListMessageSetV1 entry
		/// points.
		/// </summary>
		public static global::System.IntPtr get_SecurityListMessageSetV1(global::System.IntPtr arg_self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(
					((global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet)GenericMarshaler.ToObjInstance(arg_self)).SecurityListMessageSetV1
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
		/// The value handle must unwrap to a SecurityListMessageSetV1; otherwise the cast throws
		/// before anything is assigned, and the exception is reported.
		/// </summary>
		public static void set_SecurityListMessageSetV1(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				
				((global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet)GenericMarshaler.ToObjInstance(arg_self)).SecurityListMessageSetV1 = 
					(global::Aspose.Finance.Ofx.Profile.SecurityListMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
				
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
		/// Returns 1 for a null variant or any SecurityListMessageSet instance, with the output
		/// set, 0 for another type and -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmp = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast, and the output is FromObjInstance of null.
				if(null == tmp)
				{
					*argOut_1 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(tmp)).ToPointer();
					return 1;
				}
				global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet baseTyped = tmp as global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet;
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
		/// Converts through ToNotNullInstance, so a null object takes no success path here; the
		/// codes are 1, 0 and -1 as in btp_CastTo.
		/// </summary>
		public static unsafe Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet baseTyped = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet;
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
		/// Returns 1 when the object is a SecurityListMessageSet or derived from it, else 0.
		/// Exceptions are not caught.
		/// </summary>
		public static Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if( (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet) == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast means a mismatched object throws, is reported, and returns 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(
						(global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Returns a handle to the SecurityListMessageSet Type object, with 1 on success and 0 on
		/// an exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((global::System.IntPtr)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.SecurityListMessageSet))).ToPointer();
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
