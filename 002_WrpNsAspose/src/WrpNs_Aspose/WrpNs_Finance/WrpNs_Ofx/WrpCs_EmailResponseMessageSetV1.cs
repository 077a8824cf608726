/*
 * Lets a host create and edit Aspose.Finance.Ofx.EmailResponseMessageSetV1 objects through
 * handles. The constructor returns a handle. Each of the three list properties is read by filling
 * a caller-provided PyCollectionArg and written by converting a VariantArg into a typed List
 * through a helper tied to its response element type. The accessors resolve arg_self into the
 * object and cast it before touching any property, so they need a handle whose target is this
 * type. Exceptions other than PyInterruptContextException are reported to ExchangeHost and never
 * rethrown.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_EmailResponseMessageSetV1
	{
		/// <summary>
		///  Exchange interface for type: Aspose.Finance.Ofx.EmailResponseMessageSetV1
		/// </summary>
		
		public static nint ctor_000_EmailResponseMessageSetV1()
		{
			try
			{
				//// original C# code: ctor_000()
				
				var _result_cs = new Aspose.Finance.Ofx.EmailResponseMessageSetV1();
				// Returns the handle that later calls pass as arg_self.
				var _result_ex = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_result_cs);
				return _result_ex;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				// On failure the host receives 0 instead of a handle, after the exception is
				// reported.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Has no return value: the result goes out through argRes, so the caller must supply that
		/// slot before the call.
		/// </summary>
		public unsafe
		static void get_MailTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				//// original C# code: get_MailTransactionResponses()
				
				Aspose.Finance.Ofx.EmailResponseMessageSetV1 _self_cs = (Aspose.Finance.Ofx.EmailResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The cast on the line above throws InvalidCastException when arg_self targets
				// some other type, and that error is reported like any other.
				var _result_cs = _self_cs.MailTransactionResponses;
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(_result_cs, argRes);
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe
		static void set_MailTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				//// original C# code: set_MailTransactionResponses()

				Aspose.Finance.Ofx.EmailResponseMessageSetV1 _self_cs = (Aspose.Finance.Ofx.EmailResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				// Converts the variant into a List of MailTransactionResponse; the conversion
				// happens before the assignment, so if it throws the property keeps its old value.
				System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionResponse> _value_cs = Aspose.WrpGen.Generic.SiApiList_CDA5497D.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

				_self_cs.MailTransactionResponses = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Fills argRes with MailSyncResponses by the same path as the other list getters.
		/// </summary>
		public unsafe
		static void get_MailSyncResponses(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				//// original C# code: get_MailSyncResponses()
				
				Aspose.Finance.Ofx.EmailResponseMessageSetV1 _self_cs = (Aspose.Finance.Ofx.EmailResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.MailSyncResponses;
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(_result_cs, argRes);
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe
		static void set_MailSyncResponses(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				//// original C# code: set_MailSyncResponses()

				Aspose.Finance.Ofx.EmailResponseMessageSetV1 _self_cs = (Aspose.Finance.Ofx.EmailResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				// The helper used here produces MailSyncResponse elements, matching the property's
				// type.
				System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailSyncResponse> _value_cs = Aspose.WrpGen.Generic.SiApiList_BEB39690.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

				_self_cs.MailSyncResponses = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Writes GetMimeTransactionResponses into argRes.
		/// </summary>
		public unsafe
		static void get_GetMimeTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				//// original C# code: get_GetMimeTransactionResponses()
				
				Aspose.Finance.Ofx.EmailResponseMessageSetV1 _self_cs = (Aspose.Finance.Ofx.EmailResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.GetMimeTransactionResponses;
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(_result_cs, argRes);
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe
		static void set_GetMimeTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				//// original C# code: set_GetMimeTransactionResponses()

				Aspose.Finance.Ofx.EmailResponseMessageSetV1 _self_cs = (Aspose.Finance.Ofx.EmailResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				// Builds the GetMimeTransactionResponse list through its own helper before
				// assigning it.
				System.Collections.Generic.List<Aspose.Finance.Ofx.Email.GetMimeTransactionResponse> _value_cs = Aspose.WrpGen.Generic.SiApiList_5E023DA1.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

				_self_cs.GetMimeTransactionResponses = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Tests the handle's target with is and returns a one-byte bool; unlike the accessors, it
		/// isn't wrapped in a try block.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj) => GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.EmailResponseMessageSetV1;

	}
}
