/*
 * Exposes the Token, TokenOnly, Refresh and RejectIfMisssing properties of
 * Aspose.Finance.Ofx.AbstractSyncRequest as flat static entry points that take an object handle,
 * and adds cast and type helpers for that class. Each accessor turns the handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to AbstractSyncRequest, and reads
 * or writes the property. No state is kept between calls. Every method except btp_IsAssignable
 * catches all exceptions. A PyInterruptContextException gives the failure value without a report,
 * and any other exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_Abstract_B725EC10
	{
		/// <summary>
		/// Returns the string converted by GenericMarshaler.FromString. A handle whose object is
		/// not an AbstractSyncRequest makes the explicit cast throw InvalidCastException, which
		/// ends in IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Token(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).Token, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, so the caller sees only the zero handle.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Setters return nothing, so a failed cast or a throwing property setter shows up only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public unsafe static void set_Token(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).Token = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// I1 marshals the bool as one byte instead of the four-byte default.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TokenOnly(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).TokenOnly;
			}
			catch (PyInterruptContextException)
			{
				// false is also the failure value, so a false result alone does not show whether
				// the read succeeded.
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		/// <summary>
		/// The incoming byte maps to false when it is 0 and to true when it is any other value.
		/// </summary>
		public static void set_TokenOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).TokenOnly = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Refresh(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).Refresh;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		public static void set_Refresh(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).Refresh = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RejectIfMisssing(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).RejectIfMisssing;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		public static void set_RejectIfMisssing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).RejectIfMisssing = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns 1 and writes a handle on a match, 0 when the value has another type, and -1
		/// after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the handle that FromObjInstance
				// gives for null is written out.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Finance.Ofx.AbstractSyncRequest obj1 = obj as Aspose.Finance.Ofx.AbstractSyncRequest;
				if (obj1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Starts from an object handle instead of a variant and uses as, so a mismatched type
		/// gives 0 instead of an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Finance.Ofx.AbstractSyncRequest obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.AbstractSyncRequest;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance leaves this method
		/// unreported. Subclasses of AbstractSyncRequest also give 1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.AbstractSyncRequest))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The hard cast throws on a mismatched object, which is reported and turns into 0. This
		/// method has no -1 code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object of AbstractSyncRequest and returns 1, or returns 0 on
		/// failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.AbstractSyncRequest)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
