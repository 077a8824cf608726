/*
 * Exposes the Aspose.Finance.Ofx types AccountInfo, AccountInfoRequest, AccountInfoResponse,
 * Adjustment, AvailableBalance and Balance to a native caller through static entry points, plus
 * the member values of BalanceEnum. Objects cross the boundary as IntPtr handles: constructors
 * wrap a new instance with GenericMarshaler.FromObjInstance, and every accessor turns the handle
 * back into the managed object with ToObjInstance, casts it to the expected type, then reads or
 * writes one property. Strings, nested objects, enums and lists each go through their own
 * marshaler call. Every call except btp_IsAssignableTo catches all exceptions, so none escapes to
 * the caller: an interrupt exception is swallowed silently, any other one goes to
 * ExchangeHost.ReportException, and the method then returns zero, IntPtr.Zero or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using AWrpcsStringArg = Aspose.WrpGen.Interop.PyStringArg;
using AWrpcsCollectionArg = Aspose.WrpGen.Interop.PyCollectionArg;
using AWrpcsCollMarsh = Aspose.WrpGen.Interop.ProtoObjectMarshaler;



namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	using AWrpcsStringArg = Aspose.WrpGen.Interop.PyStringArg;
	using AWrpcsCollectionArg = Aspose.WrpGen.Interop.PyCollectionArg;
	using AWrpcsCollMarsh = Aspose.WrpGen.Interop.ProtoObjectMarshaler;


	/// <summary>
	/// Entry points for AccountInfo: a constructor, string accessors for Name, Description and
	/// Phone, an object accessor for HolderInfo, and a list accessor for AccountInfos.
	/// </summary>
	public static class WrpCs_AccountInfo
	{
		/// <summary>
		/// Builds a default AccountInfo and returns a handle to it; the caller keeps this handle
		/// and passes it as arg_self to every other accessor in this class.
		/// </summary>
		public static IntPtr ctor_000_AccountInfo()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.AccountInfo());;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception is not reported, so the caller gets IntPtr.Zero with
				// nothing added to the host's error state.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// Any other failure is first handed to the host and only then answered with
				// IntPtr.Zero, so the caller must check the host's error state to tell a failure
				// from a zero handle.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		
		/// <summary>
		/// If arg_self refers to an object of another type, the cast throws InvalidCastException,
		/// and the general catch reports it and returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				// The string is handed back as a marshaled pointer; every string and list
				// conversion in this file passes the same PyExceptionOrigin value.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.AccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Unsafe because the new value arrives as a pointer to a string argument struct that
		/// GenericMarshaler.ToString reads; a failure can only be seen through the reported
		/// exception, since the method returns nothing.
		/// </summary>
		public static unsafe void set_Name(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// Works the same way as get_Name; only the property read differs.
		/// </summary>
		public static IntPtr get_Description(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.AccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Mirrors set_Name, but writes Description; the value is stored as converted, with no
		/// trimming or checks here.
		/// </summary>
		public static unsafe void set_Description(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// Returns Phone as a marshaled string, with the same failure handling as the other
		/// getters.
		/// </summary>
		public static IntPtr get_Phone(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.AccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Phone, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Phone from the caller's string argument; on any exception the property is left as
		/// it was, because the assignment never runs.
		/// </summary>
		public static unsafe void set_Phone(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Phone = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// Unlike the string getters, this returns a handle to the nested HolderInfo object itself,
		/// so changes made through that handle affect the object held by this AccountInfo.
		/// </summary>
		public static IntPtr get_HolderInfo(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.AccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HolderInfo);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must be a handle to a HolderInfoType; a handle of any other type fails the cast,
		/// the error is reported, and HolderInfo stays unchanged.
		/// </summary>
		public static void set_HolderInfo(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HolderInfo = (Aspose.Finance.Ofx.HolderInfoType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// Writes the collection into the caller-supplied argRes instead of returning it; if
		/// arg_self fails to resolve or cast, the exception is thrown before FromProtoInhInstance
		/// runs, so argRes is not touched by this call.
		/// </summary>
		public static unsafe void get_AccountInfos(IntPtr arg_self, AWrpcsCollectionArg* argRes)
		{
			try
			{
				AWrpcsCollMarsh.FromProtoInhInstance(((Aspose.Finance.Ofx.AccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountInfos, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant argument is turned into the property's list type by SiApiList_A6255191;
		/// AccountInfoResponse uses a different converter for its property of the same name, so the
		/// two must not be swapped.
		/// </summary>
		public static unsafe void set_AccountInfos(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountInfos = Aspose.WrpGen.Generic.SiApiList_A6255191.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Checks whether a handle's target is an AccountInfo; the handle must be a valid GCHandle
		/// pointer, and the result is marshaled as a one-byte bool. A handle whose target is null
		/// gives false, because `is` fails on null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// This call has no try/catch, so an invalid handle makes GCHandle.FromIntPtr throw
			// straight out to the caller.
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.AccountInfo;
		}
	}

	/// <summary>
	/// Entry points for AccountInfoRequest, which in this file carries only one string property,
	/// AccountUpdateDate.
	/// </summary>
	public static class WrpCs_AccountInfoRequest
	{
		/// <summary>
		/// Returns a handle to a new default AccountInfoRequest, or IntPtr.Zero after an interrupt
		/// or a reported failure.
		/// </summary>
		public static IntPtr ctor_000_AccountInfoRequest()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.AccountInfoRequest());;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		
		/// <summary>
		/// The date is kept and passed on as a plain string; nothing here parses or checks its
		/// format.
		/// </summary>
		public static IntPtr get_AccountUpdateDate(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.AccountInfoRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountUpdateDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Stores whatever text the caller sends, so a malformed date is accepted at this layer.
		/// </summary>
		public static unsafe void set_AccountUpdateDate(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AccountInfoRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountUpdateDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Type test for AccountInfoRequest handles, built like the one in WrpCs_AccountInfo.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.AccountInfoRequest;
		}
	}

	/// <summary>
	/// Entry points for AccountInfoResponse: AccountUpdateDate as a string and AccountInfos as a
	/// list.
	/// </summary>
	public static class WrpCs_AccountInfoResponse
	{
		/// <summary>
		/// Creates a default AccountInfoResponse and hands back its handle.
		/// </summary>
		public static IntPtr ctor_000_AccountInfoResponse()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.AccountInfoResponse());;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		
		/// <summary>
		/// Same string read as in the request class, but the cast is to AccountInfoResponse, so a
		/// request handle passed here fails the cast and is reported.
		/// </summary>
		public static IntPtr get_AccountUpdateDate(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.AccountInfoResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountUpdateDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_AccountUpdateDate(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AccountInfoResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountUpdateDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// Fills argRes from the response's AccountInfos, in the same way as AccountInfo's list
		/// getter.
		/// </summary>
		public static unsafe void get_AccountInfos(IntPtr arg_self, AWrpcsCollectionArg* argRes)
		{
			try
			{
				AWrpcsCollMarsh.FromProtoInhInstance(((Aspose.Finance.Ofx.AccountInfoResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountInfos, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses SiApiList_1E779CCF to build the list, the converter that matches
		/// AccountInfoResponse's property type.
		/// </summary>
		public static unsafe void set_AccountInfos(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AccountInfoResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountInfos = Aspose.WrpGen.Generic.SiApiList_1E779CCF.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Type test for AccountInfoResponse handles.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.AccountInfoResponse;
		}
	}

	/// <summary>
	/// Entry points for Adjustment, whose number, description, amount and date are all exposed as
	/// strings.
	/// </summary>
	public static class WrpCs_Adjustment
	{
		/// <summary>
		/// Returns a handle to a new default Adjustment.
		/// </summary>
		public static IntPtr ctor_000_Adjustment()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Adjustment());;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		
		/// <summary>
		/// Reads AdjustmentNumber and returns it as a marshaled string.
		/// </summary>
		public static IntPtr get_AdjustmentNumber(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Adjustment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustmentNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes AdjustmentNumber; the number is text here, so leading zeros or letters pass
		/// through unchanged.
		/// </summary>
		public static unsafe void set_AdjustmentNumber(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Adjustment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustmentNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// Reads AdjustmentDescription, with the same zero-on-failure contract as the other
		/// getters.
		/// </summary>
		public static IntPtr get_AdjustmentDescription(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Adjustment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustmentDescription, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes AdjustmentDescription from the caller's string argument.
		/// </summary>
		public static unsafe void set_AdjustmentDescription(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Adjustment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustmentDescription = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// The amount is a string, not a number: for example, "-12.50" comes back exactly as
		/// stored, with no rounding or culture-based formatting.
		/// </summary>
		public static IntPtr get_AdjustmentAmount(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Adjustment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustmentAmount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Because no numeric parsing happens here, a text that is not a number is stored without
		/// error at this layer.
		/// </summary>
		public static unsafe void set_AdjustmentAmount(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Adjustment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustmentAmount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// The date is returned as text, like the other date properties in this file.
		/// </summary>
		public static IntPtr get_AdjustmentDate(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Adjustment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustmentDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes AdjustmentDate with no format check at this layer.
		/// </summary>
		public static unsafe void set_AdjustmentDate(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Adjustment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustmentDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Type test for Adjustment handles.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Adjustment;
		}
	}

	/// <summary>
	/// Entry points for AvailableBalance: BalanceAmount and DateAsOf, both as strings.
	/// </summary>
	public static class WrpCs_AvailableBalance
	{
		/// <summary>
		/// Returns a handle to a new default AvailableBalance.
		/// </summary>
		public static IntPtr ctor_000_AvailableBalance()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.AvailableBalance());;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		
		/// <summary>
		/// Reads BalanceAmount as text; no numeric value is computed.
		/// </summary>
		public static IntPtr get_BalanceAmount(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.AvailableBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BalanceAmount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes BalanceAmount from the caller's string argument.
		/// </summary>
		public static unsafe void set_BalanceAmount(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AvailableBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BalanceAmount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// Reads DateAsOf as text.
		/// </summary>
		public static IntPtr get_DateAsOf(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.AvailableBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateAsOf, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes DateAsOf; an exception leaves the old value in place.
		/// </summary>
		public static unsafe void set_DateAsOf(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AvailableBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateAsOf = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Type test for AvailableBalance handles; a Balance handle gives false here, since the
		/// check is against AvailableBalance only.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.AvailableBalance;
		}
	}

	/// <summary>
	/// Entry points for Balance: string accessors for Name, Description, Value and DateAsOf, an int
	/// accessor for BalanceType, and an object accessor for Currency.
	/// </summary>
	public static class WrpCs_Balance
	{
		/// <summary>
		/// Returns a handle to a new default Balance.
		/// </summary>
		public static IntPtr ctor_000_Balance()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Balance());;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		
		/// <summary>
		/// Reads Balance.Name; the cast is to Balance, so an AccountInfo handle fails here even
		/// though that type also has a Name.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Balance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Balance.Name from the caller's string argument.
		/// </summary>
		public static unsafe void set_Name(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Balance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// Reads Balance.Description as a marshaled string.
		/// </summary>
		public static IntPtr get_Description(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Balance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Balance.Description.
		/// </summary>
		public static unsafe void set_Description(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Balance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// Returns the enum as its underlying int, to be compared with the values from
		/// WrpCs_BalanceEnum. A failure also returns 0, which may match a real member, so the
		/// caller has to rely on the host's error state and not on the value.
		/// </summary>
		public static int get_BalanceType(IntPtr arg_self)
		{
			try
			{
				return unchecked((int)((Aspose.Finance.Ofx.Balance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BalanceType);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The unchecked cast takes any int, so a value that no BalanceEnum member has is stored
		/// without error.
		/// </summary>
		public static void set_BalanceType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Balance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BalanceType = unchecked((Aspose.Finance.Ofx.BalanceEnum)arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// Value is a string, so its meaning as an amount, percent or count follows BalanceType and
		/// is not enforced here.
		/// </summary>
		public static IntPtr get_Value(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Balance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Value as text, with no check against the current BalanceType.
		/// </summary>
		public static unsafe void set_Value(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Balance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// Reads Balance.DateAsOf as text.
		/// </summary>
		public static IntPtr get_DateAsOf(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Balance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateAsOf, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Balance.DateAsOf.
		/// </summary>
		public static unsafe void set_DateAsOf(IntPtr arg_self, AWrpcsStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Balance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateAsOf = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		
		/// <summary>
		/// Returns a handle to the Currency object held by this Balance, not a copy made here.
		/// </summary>
		public static IntPtr get_Currency(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Balance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Currency);;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must be a handle to a Currency; any other type fails the cast, the error is
		/// reported, and Currency stays unchanged.
		/// </summary>
		public static void set_Currency(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Balance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Currency = (Aspose.Finance.Ofx.Currency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Type test for Balance handles.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Balance;
		}
	}

	/// <summary>
	/// Exposes each BalanceEnum member as an int, giving the caller the values that get_BalanceType
	/// returns and set_BalanceType expects; this class has no constructor and no type test.
	/// </summary>
	public static class WrpCs_BalanceEnum
	{
		/// <summary>
		/// Returns the int value of DOLLAR; the try/catch has the same shape as every other entry
		/// point, so failures are handled the same way.
		/// </summary>
		public static int get_DOLLAR()
		{
			try
			{
				return unchecked((int)Aspose.Finance.Ofx.BalanceEnum.DOLLAR);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the int value of PERCENT.
		/// </summary>
		public static int get_PERCENT()
		{
			try
			{
				return unchecked((int)Aspose.Finance.Ofx.BalanceEnum.PERCENT);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the int value of NUMBER; like the other members, a failed call gives 0, which
		/// cannot be told apart from a member whose value is 0.
		/// </summary>
		public static int get_NUMBER()
		{
			try
			{
				return unchecked((int)Aspose.Finance.Ofx.BalanceEnum.NUMBER);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
