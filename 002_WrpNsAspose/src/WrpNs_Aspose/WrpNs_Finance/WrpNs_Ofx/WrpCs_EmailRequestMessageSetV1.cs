/*
 * Connects Aspose.Finance.Ofx.EmailRequestMessageSetV1 to the host through a constructor that
 * returns a handle, a getter and a setter for each of three list properties, and a type test. The
 * getters return nothing; they write the list into a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler.FromProtoInhInstance. The setters read a VariantArg, build a List of the
 * matching request type through a helper specific to that element type, and assign it. In every
 * try-wrapped function, exceptions other than PyInterruptContextException are reported to
 * ExchangeHost, and the host gets no error value beyond 0 or silence.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_EmailRequestMessageSetV1
	{
		/// <summary>
		///  Exchange interface for type: Aspose.Finance.Ofx.EmailRequestMessageSetV1
		/// </summary>
		
		public static nint ctor_000_EmailRequestMessageSetV1()
		{
			try
			{
				//// original C# code: ctor_000()
				
				var _result_cs = new Aspose.Finance.Ofx.EmailRequestMessageSetV1();
				// The handle returned here is the arg_self that the accessors below expect; 0
				// means construction failed and was reported.
				var _result_ex = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_result_cs);
				return _result_ex;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// argRes must point to a collection slot supplied by the caller. If an exception occurs,
		/// the function returns with no signal other than the report.
		/// </summary>
		public unsafe
		static void get_MailTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				//// original C# code: get_MailTransactionRequests()
				
				Aspose.Finance.Ofx.EmailRequestMessageSetV1 _self_cs = (Aspose.Finance.Ofx.EmailRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.MailTransactionRequests;
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(_result_cs, argRes);
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe
		static void set_MailTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				//// original C# code: set_MailTransactionRequests()

				Aspose.Finance.Ofx.EmailRequestMessageSetV1 _self_cs = (Aspose.Finance.Ofx.EmailRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				// The helper's result type must match the property's element type, here
				// MailTransactionRequest, so each list property uses a different SiApiList helper.
				System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionRequest> _value_cs = Aspose.WrpGen.Generic.SiApiList_FF3A2EA0.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

				// The list is built before this assignment, so a conversion failure leaves the
				// property as it was.
				_self_cs.MailTransactionRequests = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Uses the same slot-writing path as get_MailTransactionRequests, for MailSyncRequests.
		/// </summary>
		public unsafe
		static void get_MailSyncRequests(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				//// original C# code: get_MailSyncRequests()
				
				Aspose.Finance.Ofx.EmailRequestMessageSetV1 _self_cs = (Aspose.Finance.Ofx.EmailRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.MailSyncRequests;
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(_result_cs, argRes);
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe
		static void set_MailSyncRequests(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				//// original C# code: set_MailSyncRequests()

				Aspose.Finance.Ofx.EmailRequestMessageSetV1 _self_cs = (Aspose.Finance.Ofx.EmailRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				// Converts through the helper for MailSyncRequest elements.
				System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailSyncRequest> _value_cs = Aspose.WrpGen.Generic.SiApiList_44301A6E.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

				_self_cs.MailSyncRequests = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Writes GetMimeTransactionRequests into argRes; the Get prefix belongs to the property
		/// name, not to this accessor.
		/// </summary>
		public unsafe
		static void get_GetMimeTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				//// original C# code: get_GetMimeTransactionRequests()
				
				Aspose.Finance.Ofx.EmailRequestMessageSetV1 _self_cs = (Aspose.Finance.Ofx.EmailRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.GetMimeTransactionRequests;
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(_result_cs, argRes);
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe
		static void set_GetMimeTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				//// original C# code: set_GetMimeTransactionRequests()

				Aspose.Finance.Ofx.EmailRequestMessageSetV1 _self_cs = (Aspose.Finance.Ofx.EmailRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				// Builds a List of GetMimeTransactionRequest through its own helper.
				System.Collections.Generic.List<Aspose.Finance.Ofx.Email.GetMimeTransactionRequest> _value_cs = Aspose.WrpGen.Generic.SiApiList_A416495C.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

				_self_cs.GetMimeTransactionRequests = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns, as one byte, whether the handle's target is an EmailRequestMessageSetV1 or a
		/// derived type; it runs outside any try block.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj) => GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.EmailRequestMessageSetV1;

	}
}
