/*
 * Exposes a FIDirectDepositInfo object to a caller that holds .NET objects only as IntPtr handles.
 * One function creates the object, and paired get/set functions read or replace its four string
 * properties through GenericMarshaler. Every getter and setter first turns arg_self back into the
 * object, so the handle must come from the constructor or from a successful cast. The btp_
 * functions test, cast and reinterpret arbitrary handles as this type and fetch its Type. Only
 * btp_IsAssignable lets exceptions escape. Elsewhere a failure becomes IntPtr.Zero, 0, -1 or a
 * silent setter return, and every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099 {
	using System;
	using System.Security.Cryptography.X509Certificates;
	using System.Runtime.CompilerServices;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_FIDirect_3FC83DBF {
		/// <summary>
		/// Returns a handle to a new default-constructed instance. IntPtr.Zero means construction
		/// or marshaling failed, so the caller must check for it before passing the handle to any
		/// get_ or set_ function.
		/// </summary>
		public static IntPtr ctor_000_FIDirectDepositInfo()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo());
			}
			catch (PyInterruptContextException)
			{
				// A PyInterruptContextException is not reported, only turned into IntPtr.Zero. The
				// same split between silent and reported failures repeats in every function below
				// that has a catch.
				return IntPtr.Zero;
			}
			catch (Exception exc_)
			{
				// Any other exception is reported first, and the zero handle is then the caller's
				// only in-band sign that the call failed.
				ExchangeHost.ReportException(exc_);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_FINameDirectDeposit(IntPtr arg_self)
		{
			try
			{
				// If arg_self refers to another type, the cast throws InvalidCastException. If it
				// resolves to null, the property read on the next line throws
				// NullReferenceException. Both end in the reported branch and a zero return.
				global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo obj_=((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromString(obj_.FINameDirectDeposit, PyExceptionOrigin.PyInterrupt);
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
		/// Setters return nothing to the caller. If resolving the handle or converting arg_0
		/// throws, the assignment never runs and FINameDirectDeposit keeps its old value. The
		/// caller learns of the failure only through ExchangeHost.ReportException, or not at all
		/// for PyInterruptContextException.
		/// </summary>
		public static unsafe void set_FINameDirectDeposit(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo obj_=((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self));
				obj_.FINameDirectDeposit=GenericMarshaler.ToString(arg_0);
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
		/// This and the remaining three get/set pairs follow the FINameDirectDeposit pair exactly,
		/// differing only in the property they touch.
		/// </summary>
		public static IntPtr get_FIRoutingNumber(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo obj_=((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromString(obj_.FIRoutingNumber, PyExceptionOrigin.PyInterrupt);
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
		public static unsafe void set_FIRoutingNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo obj_=((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self));
				obj_.FIRoutingNumber=GenericMarshaler.ToString(arg_0);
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
		public static IntPtr get_FIAccountNumber(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo obj_=((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromString(obj_.FIAccountNumber, PyExceptionOrigin.PyInterrupt);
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
		public static unsafe void set_FIAccountNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo obj_=((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self));
				obj_.FIAccountNumber=GenericMarshaler.ToString(arg_0);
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
		public static IntPtr get_FIAccountNickname(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo obj_=((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self));
				return GenericMarshaler.FromString(obj_.FIAccountNickname, PyExceptionOrigin.PyInterrupt);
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
		public static unsafe void set_FIAccountNickname(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo obj_=((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_self));
				obj_.FIAccountNickname=GenericMarshaler.ToString(arg_0);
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
		/// Returns 1 with a handle in *argOut_1 when arg_0 is null or holds a FIDirectDepositInfo
		/// or a subclass of it. Returns 0 for any other type and -1 after a caught exception.
		/// *argOut_1 is written only on the paths that return 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so the caller receives whatever
				// handle the marshaler makes for null, together with 1.
				if ((obj_ == null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
					return 1;
				}
				// The as-cast yields null for a non-matching type instead of throwing, and that is
				// what routes a mismatch to 0 rather than -1.
				global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo typeObj_ = (obj_ as global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo);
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
		/// Differs from btp_CastTo in two ways: it takes a handle rather than a variant, and it has
		/// no null branch. The object comes from ToNotNullInstance, so only an actual instance of
		/// the type yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo typeObj_ = (obj_ as global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo);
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
		/// Returns 1 when the object is this type or derives from it, else 0. There is no
		/// try/catch, so an exception from ToNotNullInstance propagates to the caller instead of
		/// becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj_ is global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// A type mismatch is not detected by a check, as in btp_CastAs. Instead the hard cast
		/// throws InvalidCastException, which is reported and returned as 0; success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the Type object for FIDirectDepositInfo into *argOut_0 and returns 1,
		/// or returns 0 if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Tax1099.FIDirectDepositInfo)).ToPointer();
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
