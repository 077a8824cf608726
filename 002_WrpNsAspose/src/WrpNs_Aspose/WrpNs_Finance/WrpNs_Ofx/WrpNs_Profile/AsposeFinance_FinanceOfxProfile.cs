/*
 * Exposes the Aspose.Finance OFX profile classes BankMessageSetV1 and BillPayMessageSet to an
 * interop host through flat static entry points. Objects cross the boundary as IntPtr handles.
 * GenericMarshaler turns a handle into a managed instance, the entry point does one constructor
 * call, property read or write, or type query, and the result goes back as a handle, bool or
 * status code. Every entry point except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException is swallowed without reporting, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default value instead of an exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	/// <summary>
	/// Each instance member casts the object behind arg_self straight to BankMessageSetV1, so a
	/// handle to another type raises InvalidCastException. That exception is reported and the
	/// member returns its default result.
	/// </summary>
	public static class WrpCs_BankMess_ACDE9A7D
	{
		/// <summary>
		/// FromNotNullInstance fits here because a newly constructed object is never null; if
		/// construction throws, the caller receives a zero IntPtr.
		/// </summary>
		public static IntPtr ctor_000_BankMessageSetV1()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Profile.BankMessageSetV1());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ReportException, unlike the general catch below,
				// so the zero handle is the caller's only signal.
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The collection is not returned but written into the caller-supplied argRes. If anything
		/// throws, nothing is written and the caller's buffer keeps its previous contents.
		/// </summary>
		public static unsafe void get_InvalidAccountTypes(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InvalidAccountTypes, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The variant is converted to a list before the assignment runs, so a failed conversion
		/// leaves InvalidAccountTypes unchanged.
		/// </summary>
		public static unsafe void set_InvalidAccountTypes(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InvalidAccountTypes = SiApiList_B3B4EB7A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The result crosses the boundary as a single byte (I1), so the host must read one byte. A
		/// failed call returns false, which looks the same as a genuine false property value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ClosingAvailable(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClosingAvailable;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		/// <summary>
		/// The incoming flag is also marshalled as one byte, matching the getter above.
		/// </summary>
		public static void set_ClosingAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ClosingAvailable = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PendingAvailable(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PendingAvailable;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_PendingAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PendingAvailable = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// FromObjInstance is used here rather than FromNotNullInstance because the property may
		/// hold null; the same applies to the other profile getters below.
		/// </summary>
		public static IntPtr get_TransferProfile(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransferProfile);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The argument handle is resolved and cast to TransferProfile before assignment, so a
		/// handle of the wrong type throws and the property keeps its old value; the StopCheck,
		/// Email and Image setters follow the same pattern.
		/// </summary>
		public static void set_TransferProfile(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransferProfile = (global::Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_StopCheckProfile(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StopCheckProfile);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		public static void set_StopCheckProfile(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StopCheckProfile = (global::Aspose.Finance.Ofx.Profile.StopCheckProfile)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_EmailProfile(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).EmailProfile);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		public static void set_EmailProfile(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).EmailProfile = (global::Aspose.Finance.Ofx.Profile.EmailProfile)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_ImageProfile(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageProfile);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		public static void set_ImageProfile(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageProfile = (global::Aspose.Finance.Ofx.Profile.ImageProfile)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Status protocol: 1 means the value was converted and its handle written to argOut_1, 0
		/// means the value is not a BankMessageSetV1 and argOut_1 is untouched, and -1 means an
		/// exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. For example, a variant holding
				// None-like null yields 1 with the marshalled null written out, whereas a variant
				// holding a BillPayMessageSet yields 0.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is global::Aspose.Finance.Ofx.Profile.BankMessageSetV1 bankMessageSetV)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(bankMessageSetV).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes an object handle rather than a variant and resolves it
		/// with ToNotNullInstance, so a null input is not treated as a successful cast.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.BankMessageSetV1 bankMessageSetV)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(bankMessageSetV).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// This method has no try/catch, so any exception from ToNotNullInstance reaches the caller
		/// directly. It returns 1 for a BankMessageSetV1 or a subclass and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.BankMessageSetV1))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast makes the status two-valued: 1 on success, 0 on any failure. A wrong-typed
		/// object throws InvalidCastException, which is reported before 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The handle written out refers to the System.Type object for BankMessageSetV1, not to an
		/// instance, and 1 signals success.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.BankMessageSetV1)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
	/// <summary>
	/// Same entry-point protocol as the BankMessageSetV1 wrapper above, applied to
	/// BillPayMessageSet, which exposes a single nested BillPayMessageSetV1 property.
	/// </summary>
	public static class WrpCs_BillPayM_7E4A9ADC
	{
		/// <summary>
		/// A successful call returns the handle of a new BillPayMessageSet; any exception yields a
		/// zero IntPtr.
		/// </summary>
		public static IntPtr ctor_000_BillPayMessageSet()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Profile.BillPayMessageSet());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The nested BillPayMessageSetV1 is returned as a handle to the same instance the property
		/// holds, so the host can modify it through its own wrapper.
		/// </summary>
		public static IntPtr get_BillPayMessageSetV1(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.BillPayMessageSet)GenericMarshaler.ToObjInstance(arg_self)).BillPayMessageSetV1);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The handle is cast to BillPayMessageSetV1 before assignment; a mismatched handle throws
		/// and is reported, and the property is left unchanged.
		/// </summary>
		public static void set_BillPayMessageSetV1(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.BillPayMessageSet)GenericMarshaler.ToObjInstance(arg_self)).BillPayMessageSetV1 = (global::Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Status codes match the BankMessageSetV1 version: 1 for success or null input, 0 for
		/// another type, and -1 for an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is global::Aspose.Finance.Ofx.Profile.BillPayMessageSet billPayMessageSet)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(billPayMessageSet).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// A null handle is not accepted as a success here, unlike btp_CastTo, because
		/// ToNotNullInstance is used.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.BillPayMessageSet billPayMessageSet)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(billPayMessageSet).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.BillPayMessageSet))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 0 rather than -1 on failure, so callers cannot tell a cast mismatch from an
		/// interrupt.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Profile.BillPayMessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type for BillPayMessageSet and returns 1, or returns 0 if
		/// marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.BillPayMessageSet)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
