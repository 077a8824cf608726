/*
 * Lets a handle-based caller treat LongShortEnum values as plain ints. The cast and reinterpret
 * functions take a marshaled object and write the enum's int value. btp_AsUniEnum and btp_GetType
 * go the other way, boxing an int as the enum and marshaling the result. The functions return 1 on
 * success and 0 on a mismatch or failure; -1 comes only from the two cast functions after an
 * exception.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099 {
	using System;
	using System.Security.Cryptography.X509Certificates;
	using System.Runtime.CompilerServices;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_LongShor_18D9EA90 {
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj_ = GenericMarshaler.ToVarInstance(arg_0);
				// Unlike the class wrappers, there is no null branch here. A null variant fails
				// the is test and returns 0.
				if ((obj_ is global::Aspose.Finance.Ofx.Tax1099.LongShortEnum)) {
					global::Aspose.Finance.Ofx.Tax1099.LongShortEnum enum_ = (global::Aspose.Finance.Ofx.Tax1099.LongShortEnum)obj_;
					*argOut_1 = (int)enum_;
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
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((obj_ is global::Aspose.Finance.Ofx.Tax1099.LongShortEnum)) {
					global::Aspose.Finance.Ofx.Tax1099.LongShortEnum enum_ = (global::Aspose.Finance.Ofx.Tax1099.LongShortEnum)obj_;
					*argOut_1 = (int)enum_;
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
		/// Exceptions from ToNotNullInstance are not caught here and reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj_ is global::Aspose.Finance.Ofx.Tax1099.LongShortEnum)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// The unbox throws when the object cannot be unboxed as LongShortEnum. That exception is
		/// reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(((global::Aspose.Finance.Ofx.Tax1099.LongShortEnum)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// Any int is accepted, because casting to an enum does not check that the value is a
		/// defined member. For example, 99 is boxed as LongShortEnum 99 and marshaled with a return
		/// of 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Finance.Ofx.Tax1099.LongShortEnum)arg_self))).ToPointer();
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
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Tax1099.LongShortEnum)).ToPointer();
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
		/// The result is the LongShortEnum Type for every arg_self, because GetType on the boxed
		/// value depends only on the enum type, not on the number.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Finance.Ofx.Tax1099.LongShortEnum)arg_self)).GetType()).ToPointer();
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
