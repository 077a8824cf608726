/*
 * Exposes Aspose.Finance.Ofx.Profile.MessageSetList through static entry points built like those
 * for MessageSetCore. A handle is mapped back with GenericMarshaler.ToObjInstance and cast, one
 * member is read or written, and the result goes back as a handle or into a caller buffer. Its one
 * property, MessageSets, is a List of AbstractMessageSet. It is read through ProtoObjectMarshaler
 * and written after SiApiList_4D6BF733.ToProtoList converts the variant. The btp_ methods give
 * type tests and casts with 1, 0 and -1 result codes.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	public static class WrpCs_MessageS_FF1D3C62
	{
		/// <summary>
		/// Returns the handle for a new MessageSetList, or 0 after a failure.
		/// </summary>
		public static nint ctor_000_MessageSetList()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Profile.MessageSetList());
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
		/// Fills argRes with the MessageSets list. With no return value, an error shows only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void get_MessageSets(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Profile.AbstractMessageSet>>(((global::Aspose.Finance.Ofx.Profile.MessageSetList)GenericMarshaler.ToObjInstance(arg_self)).MessageSets, argRes);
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
		/// The variant is converted before the setter runs, so a conversion failure leaves
		/// MessageSets as it was.
		/// </summary>
		public static unsafe void set_MessageSets(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.MessageSetList)GenericMarshaler.ToObjInstance(arg_self)).MessageSets = SiApiList_4D6BF733.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = GenericMarshaler.ToVarInstance(arg_0);
				if (o != null)
				{
					{
						if (o is global::Aspose.Finance.Ofx.Profile.MessageSetList v)
						{
							argOut_1[0] = GenericMarshaler.FromObjInstance(v).ToPointer();
							return 1;
						}
					}

					return 0;
				}
				else
				{
					// A null variant is a successful cast and writes the handle made for null.
					argOut_1[0] = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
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

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var o = GenericMarshaler.ToNotNullInstance(arg_0);
				if (o is global::Aspose.Finance.Ofx.Profile.MessageSetList v)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(v).ToPointer();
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
		/// Returns 1 for a MessageSetList or a subclass, and 0 otherwise, including for null.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.MessageSetList ? 1 : 0;
		}

		/// <summary>
		/// Casts without a type test, so a mismatch is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Profile.MessageSetList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.MessageSetList)).ToPointer();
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
