/*
 * Wraps `ImageRequestMessageSetV1` for the host, which exchanges objects as `IntPtr` handles. The
 * constructor returns a handle that the accessors take back as `arg_self`. The collection property
 * is read out through `ProtoObjectMarshaler` into a caller-supplied `PyCollectionArg` and written
 * from a host variant through `SiApiList_2A9260AA.ToProtoList`. The `btp_` functions follow the
 * same return codes as the other wrapper classes: 1 for success, 0 for wrong type, and -1 or 0 on
 * exceptions.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Finance.Ofx;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_ImageReq_49537540
	{
		#region wrapped constructors
		/// <summary>
		/// Returns a handle to a new `ImageRequestMessageSetV1`; a zero handle means construction
		/// failed and the failure was reported or interrupted.
		/// </summary>
		public static unsafe System.IntPtr ctor_000_ImageRequestMessageSetV1()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.ImageRequestMessageSetV1());
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		#endregion
		#region wrapped properties
		/// <summary>
		/// Returns nothing: the list is written through `argRes`, so the caller cannot learn from a
		/// return value whether an exception happened.
		/// </summary>
		public static unsafe void get_ImageTransactionRequests(System.IntPtr arg_self
			, PyCollectionArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.ImageRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageTransactionRequests, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The variant is converted to the list type by `SiApiList_2A9260AA.ToProtoList` before
		/// assignment; if that conversion throws, the property keeps its previous value.
		/// </summary>
		public static unsafe void set_ImageTransactionRequests(System.IntPtr arg_self
			, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.ImageRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageTransactionRequests = SiApiList_2A9260AA.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region backtype methods
		public static unsafe int btp_CastTo(VariantArg* arg_0
			, void** argOut_1)
		{
			try
			{
				object __inpvar = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as a successful cast: a null handle is written and 1
				// is returned.
				if (__inpvar == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__inpvar).ToPointer();
					return 1;
				}
				else
				{
					if (__inpvar is Aspose.Finance.Ofx.ImageRequestMessageSetV1)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.ImageRequestMessageSetV1)(__inpvar)).ToPointer();
						return 1;
					}
					else
					{
						return 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(System.IntPtr arg_0
			, void** argOut_1)
		{
			try
			{
				// A null or foreign object returns 0; only a real `ImageRequestMessageSetV1` gets
				// a second `ToObjInstance` lookup and a written handle.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.ImageRequestMessageSetV1)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.ImageRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.ImageRequestMessageSetV1)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// Casts without checking the type first; a mismatch throws, is reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0
			, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.ImageRequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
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
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.ImageRequestMessageSetV1)).ToPointer();
				return 1;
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
		#endregion
	}
}
