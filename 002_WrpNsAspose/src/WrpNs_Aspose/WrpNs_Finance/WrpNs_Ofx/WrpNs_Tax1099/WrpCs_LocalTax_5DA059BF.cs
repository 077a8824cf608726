/*
 * Exposes LocalTaxWithheldAggregate to a caller that works through IntPtr handles. It provides a
 * constructor function, get/set pairs for the Amount, NameLocality and LocalDistribution
 * properties, and btp_ functions for cast checks and type lookup. Each property call resolves
 * arg_self back to the object through GenericMarshaler, so the handle must come from the
 * constructor or a successful cast. Amount goes through FromString and ToString like the other two
 * properties, with no numeric handling in this code. Errors become IntPtr.Zero, 0, -1 or a silent
 * setter return, and only btp_IsAssignable lets exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099 {
	using System;
	using System.Security.Cryptography.X509Certificates;
	using System.Runtime.CompilerServices;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_LocalTax_5DA059BF {
		/// <summary>
		/// A zero return means construction or marshaling failed. A non-zero handle is the one
		/// every get_ and set_ below expects as arg_self.
		/// </summary>
		public static IntPtr ctor_000_LocalTaxWithheldAggregate()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate());
			}
			catch (PyInterruptContextException)
			{
				// A PyInterruptContextException yields zero without a report. Every other
				// exception is passed to ExchangeHost.ReportException first, and this holds in
				// every function here that has a catch.
				return IntPtr.Zero;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Amount(IntPtr arg_self)
		{
			try
			{
				// A handle to another type throws InvalidCastException here, and a null object
				// fails on the property read. Both cases end in the reported branch and a zero
				// return.
				global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate obj_=((global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromString(obj_.Amount, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The setter signals nothing to the caller. If resolving the handle or converting arg_0
		/// throws, the assignment never runs and Amount keeps its old value.
		/// </summary>
		public static unsafe void set_Amount(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate obj_=((global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self));
				obj_.Amount=GenericMarshaler.ToString(arg_0);
				return ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		/// <summary>
		/// NameLocality and LocalDistribution use the same get/set shape as Amount.
		/// </summary>
		public static IntPtr get_NameLocality(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate obj_=((global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromString(obj_.NameLocality, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_NameLocality(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate obj_=((global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self));
				obj_.NameLocality=GenericMarshaler.ToString(arg_0);
				return ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		public static IntPtr get_LocalDistribution(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate obj_=((global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromString(obj_.LocalDistribution, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_LocalDistribution(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate obj_=((global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self));
				obj_.LocalDistribution=GenericMarshaler.ToString(arg_0);
				return ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}
		/// <summary>
		/// Returns 1 with *argOut_1 set when the variant is null or a LocalTaxWithheldAggregate, 0
		/// for other types, and -1 after an exception. The null case succeeds and hands back the
		/// marshaler's handle for null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_ = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj_ == null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
					return 1;
				}
				// The as-cast gives null instead of throwing for a mismatched type, which keeps
				// mismatches at 0 rather than -1.
				global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate typeObj_ = (obj_ as global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate);
				if ((typeObj_!=null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typeObj_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			}
		}
		/// <summary>
		/// Takes a handle through ToNotNullInstance and has no null branch, so only an instance of
		/// the type or a subclass yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate typeObj_ = (obj_ as global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate);
				if ((typeObj_!=null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typeObj_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			}
		}
		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
		/// instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj_ is global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// A mismatch surfaces as an InvalidCastException from the hard cast, which is reported and
		/// returned as 0. It is not checked first, as it is in btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		/// <summary>
		/// Hands back a handle to the Type of LocalTaxWithheldAggregate, returning 1 on success and
		/// 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
	}
}
