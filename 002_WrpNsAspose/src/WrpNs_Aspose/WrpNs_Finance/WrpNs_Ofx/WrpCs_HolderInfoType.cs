/*
 * Lets a host build an Aspose.Finance.Ofx.HolderInfoType and get or set its PrimaryHolder and
 * SecondaryHolder, both AccountHolderType objects passed as handles. The getters marshal the held
 * object back out with FromObjInstance. The setters resolve the incoming handle with ToObjInstance
 * and cast it to AccountHolderType before assigning it. Errors are reported to ExchangeHost and
 * yield 0 or a silent return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_HolderInfoType
	{
		/// <summary>
		///  Exchange interface for type: Aspose.Finance.Ofx.HolderInfoType
		/// </summary>
		
		public static nint ctor_000_HolderInfoType()
		{
			try
			{
				//// original C# code: ctor_000()
				
				var _result_cs = new Aspose.Finance.Ofx.HolderInfoType();
				var _result_ex = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_result_cs);
				return _result_ex;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static System.IntPtr get_PrimaryHolder(IntPtr arg_self)
		{
			try
			{
				//// original C# code: get_PrimaryHolder()
				
				Aspose.Finance.Ofx.HolderInfoType _self_cs = (Aspose.Finance.Ofx.HolderInfoType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.PrimaryHolder;
				// Unlike the string getters elsewhere, this one returns the holder as an object
				// handle through FromObjInstance.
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
		/// arg_0 must be a handle whose target is an AccountHolderType; otherwise the cast throws,
		/// the error is reported and PrimaryHolder stays as it was.
		/// </summary>
		public static void set_PrimaryHolder(IntPtr arg_self, nint arg_0)
		{
			try
			{
				//// original C# code: set_PrimaryHolder()

				Aspose.Finance.Ofx.HolderInfoType _self_cs = (Aspose.Finance.Ofx.HolderInfoType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _value_cs = (Aspose.Finance.Ofx.AccountHolderType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

				_self_cs.PrimaryHolder = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns SecondaryHolder as an object handle, or 0 when an exception was reported.
		/// </summary>
		public static System.IntPtr get_SecondaryHolder(IntPtr arg_self)
		{
			try
			{
				//// original C# code: get_SecondaryHolder()
				
				Aspose.Finance.Ofx.HolderInfoType _self_cs = (Aspose.Finance.Ofx.HolderInfoType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.SecondaryHolder;
				var _result_ex = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_result_cs);
				return _result_ex;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_SecondaryHolder(IntPtr arg_self, nint arg_0)
		{
			try
			{
				//// original C# code: set_SecondaryHolder()

				Aspose.Finance.Ofx.HolderInfoType _self_cs = (Aspose.Finance.Ofx.HolderInfoType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				// Casts the resolved handle to AccountHolderType before assigning it, the same
				// check as in set_PrimaryHolder.
				var _value_cs = (Aspose.Finance.Ofx.AccountHolderType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

				_self_cs.SecondaryHolder = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns a one-byte bool telling whether the handle's target is a HolderInfoType; it has
		/// no try block.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj) => GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.HolderInfoType;

	}
}
