/*
 * Exposes an IntraSyncResponse object to a host that sees objects only as IntPtr handles, through
 * flat static entry points. Each getter and setter turns the self handle back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Object
 * results go back out as handles through FromObjInstance. The IntraTransactionResponses list
 * instead goes through ProtoObjectMarshaler on the way out and through a list converter on the way
 * in. Constructor, getter and setter calls never let an exception escape: an interrupt returns
 * zero or nothing, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_IntraSyncResponse
	{
		// Ctor declaration for C#
		public static IntPtr ctor_000_IntraSyncResponse()
		{
			try
			{
				// The new object is built with its default constructor and handed out only as a
				// handle, which the host then passes as arg_self to the getters and setters below.
				return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.IntraSyncResponse());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// Any other failure is reported before a zero handle is returned, so the host must
				// check for a reported error rather than rely on the return value. One example is
				// a self handle whose object is not an IntraSyncResponse and so fails the cast.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		// Prop declaration for C# side
		public static IntPtr get_AccountFrom(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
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
		/// The argument is cast to AbstractAccount, so an instance of any subclass is accepted. An
		/// object of another type throws InvalidCastException before the setter runs, which leaves
		/// AccountFrom unchanged and reports the error.
		/// </summary>
		public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = ((global::Aspose.Finance.Ofx.AbstractAccount)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// Pass interrupt to the Python side
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// Prop declaration for C# side
		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((global::Aspose.Finance.Ofx.OfxExtensionType)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// Pass interrupt to the Python side
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// Prop declaration for C# side
		public unsafe static void get_IntraTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// The list is not returned. It is written into the caller-supplied argRes
				// structure, so the caller must pass a valid PyCollectionArg pointer.
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse>>(((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).IntraTransactionResponses, argRes);
			}
			catch (PyInterruptContextException)
			{
				// Pass interrupt to the Python side
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// SiApiList_7E7729B4.ToProtoList converts the variant argument to a list that is then
		/// assigned whole. This replaces the property's list reference rather than adding items to
		/// the existing list.
		/// </summary>
		public unsafe static void set_IntraTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.IntraSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).IntraTransactionResponses = global::Aspose.WrpGen.Generic.SiApiList_7E7729B4.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Pass interrupt to the Python side
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// Rtti support
		// Rtti check method for exported non sealed methods to other PyNetWrp's
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// obj must be a GCHandle pointer. The test is true for an IntraSyncResponse or any
			// subclass, and false when the target is null or of another type.
			var objInstance = GCHandle.FromIntPtr(obj).Target;
			return objInstance is global::Aspose.Finance.Ofx.Bank.IntraSyncResponse;
		}
	}
}
