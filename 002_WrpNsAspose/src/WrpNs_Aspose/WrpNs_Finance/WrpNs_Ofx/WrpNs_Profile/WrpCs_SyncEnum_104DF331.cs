/*
 * Exposes the SyncEnum enumeration to a foreign caller through static entry points that carry enum
 * values as plain ints and objects as raw pointers. CastTo, CastAs and IsAssignable test whether a
 * marshaled object is a boxed SyncEnum. ReInterpretObj, AsUniEnum, TypeOf and GetType convert
 * between the int form, object handles and the type object. Status ints report the result: 1 means
 * success and 0 means a mismatch or failure, and the two cast tests return -1 when an exception is
 * caught.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
#pragma warning disable

	/// <summary>Contains generated wrapper methods for the <see cref="T:Aspose.Finance.Ofx.Profile.SyncEnum"/> type.</summary>
	public static class WrpCs_SyncEnum_104DF331
	{
		/// <summary>
		/// A null variant never succeeds here, because an is-test against a value type is false for
		/// null. A boxed SyncEnum writes its underlying int to argOut_1 and returns 1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varInst_ = GenericMarshaler.ToVarInstance(arg_0);
				if(varInst_ is Aspose.Finance.Ofx.Profile.SyncEnum)
				{
					Aspose.Finance.Ofx.Profile.SyncEnum varCookedInst_ = (Aspose.Finance.Ofx.Profile.SyncEnum)varInst_;
					*argOut_1 = (int)varCookedInst_;
					return 1;
				}
				// A 0 means only that the object was of another type, and argOut_1 is left
				// unwritten. Exceptions are kept apart as -1, and only non-interrupt exceptions
				// are reported.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			Aspose.Finance.Ofx.Profile.SyncEnum cookedInst_;
			try
			{
				var notNullInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
				if(notNullInstance_ is Aspose.Finance.Ofx.Profile.SyncEnum)
				{
					cookedInst_ = (Aspose.Finance.Ofx.Profile.SyncEnum)notNullInstance_;
					*argOut_1 = (int)cookedInst_;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var notNullInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(notNullInstance_ is Aspose.Finance.Ofx.Profile.SyncEnum))
				return 0;
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws on any object that is not a boxed SyncEnum. That exception is
		/// reported and yields 0, so this method never returns -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Finance.Ofx.Profile.SyncEnum)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The int is cast to SyncEnum without checking that it names a declared member, since C#
		/// enum casts do not validate. The value is then boxed and handed out as a handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Finance.Ofx.Profile.SyncEnum)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.SyncEnum)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Boxing before GetType makes the result the same SyncEnum type that btp_TypeOf returns,
		/// whatever int is passed.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.SyncEnum)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

	}
}
