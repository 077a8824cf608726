/*
 * Exposes StatementImage to native callers. ImageUrl and ExpireDate travel as strings,
 * PrefetchUrls as a list of strings, and the instance itself as an IntPtr handle unwrapped by
 * GenericMarshaler.ToObjInstance. String getters return a pointer from
 * GenericMarshaler.FromString, while the list getter writes into a caller-supplied PyCollectionArg
 * instead of returning. Each method catches every exception, so failure shows up as IntPtr.Zero or
 * an early return.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
	public static class WrpCs_StatementImage
	{
		
		public static IntPtr ctor_000_StatementImage()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.StatementImage());
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		public static IntPtr get_ImageUrl(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillerDelivery.StatementImage)GenericMarshaler.ToObjInstance(arg_self)).ImageUrl, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Takes a raw PyStringArg pointer, which is why the method is unsafe;
		/// GenericMarshaler.ToString converts it before the property is set.
		/// </summary>
		public static unsafe void set_ImageUrl(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.BillerDelivery.StatementImage)GenericMarshaler.ToObjInstance(arg_self)).ImageUrl = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		/// <summary>
		/// The result goes out through argRes: FromProtoInhInstance fills it from the
		/// List&lt;string&gt; that PrefetchUrls returns, so the caller must pass a valid
		/// PyCollectionArg pointer.
		/// </summary>
		public static unsafe void get_PrefetchUrls(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.String>>(((Aspose.Finance.Ofx.BillerDelivery.StatementImage)GenericMarshaler.ToObjInstance(arg_self)).PrefetchUrls, argRes);
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		/// <summary>
		/// SiApiList_CBE911FC.ToProtoList converts the incoming VariantArg into the value assigned
		/// to PrefetchUrls. A conversion failure is caught before the setter runs.
		/// </summary>
		public static unsafe void set_PrefetchUrls(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.BillerDelivery.StatementImage)GenericMarshaler.ToObjInstance(arg_self)).PrefetchUrls = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		/// <summary>
		/// ExpireDate is exchanged as a plain string, so no date parsing or formatting happens in
		/// either direction.
		/// </summary>
		public static IntPtr get_ExpireDate(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillerDelivery.StatementImage)GenericMarshaler.ToObjInstance(arg_self)).ExpireDate, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		
		public static unsafe void set_ExpireDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.BillerDelivery.StatementImage)GenericMarshaler.ToObjInstance(arg_self)).ExpireDate = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException) { return; }
			catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillerDelivery.StatementImage; }
	}
}
