/*
 * Lets a caller that holds only IntPtr handles build an InvestmentOpenOrderList and read or
 * replace its OpenOrders collection, and provides the same cast, assignability and type-lookup
 * helpers as the other investment types. Unlike plain object properties, OpenOrders is read out
 * through ProtoObjectMarshaler into a caller-supplied PyCollectionArg, and it is written from a
 * variant by SiApiList_AC40033A.ToProtoList. Interrupt exceptions are swallowed, other exceptions
 * are reported to ExchangeHost, and the caller then sees a zero handle or a status code.
 * btp_IsAssignable is the only method without this handling.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	public static class WrpCs_Investme_77992759
	{
		public static IntPtr ctor_000_InvestmentOpenOrderList()
		{
			try
			{
				// A new list object is never null, so FromNotNullInstance is used.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.InvestmentOpenOrderList());
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
				return default(IntPtr);
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns nothing; the collection is written into argRes, so after a caught exception the
		/// caller gets no return value saying whether argRes was filled.
		/// </summary>
		public unsafe static void get_OpenOrders(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// FromProtoInhInstance receives the collection the object currently holds, not a
				// snapshot taken here.
				ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.Investment.InvestmentOpenOrderList)GenericMarshaler.ToObjInstance(arg_self)).OpenOrders, argRes);
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// The variant is turned into the list type by ToProtoList before assignment; if that
		/// conversion throws, the exception is reported and OpenOrders keeps its previous list.
		/// </summary>
		public unsafe static void set_OpenOrders(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.InvestmentOpenOrderList)GenericMarshaler.ToObjInstance(arg_self)).OpenOrders = SiApiList_AC40033A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Gives 1 when argOut_1 is written, 0 for a value of another type, and -1 after a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a valid cast result and is marshalled out with status 1.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				Aspose.Finance.Ofx.Investment.InvestmentOpenOrderList? investmentOpenOrderList = varInstance as Aspose.Finance.Ofx.Investment.InvestmentOpenOrderList;
				if (investmentOpenOrderList != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(investmentOpenOrderList).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
                // Uses ToNotNullInstance on an object handle, so the null shortcut of btp_CastTo
                // does not apply.
                Aspose.Finance.Ofx.Investment.InvestmentOpenOrderList investmentOpenOrderList = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentOpenOrderList;
				if (investmentOpenOrderList != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(investmentOpenOrderList).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Exceptions from resolving arg_0 are not caught here.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.InvestmentOpenOrderList) ? 1 : 0;
		}

		/// <summary>
		/// A non-matching object makes the hard cast throw, and the method reports it and returns
		/// 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.InvestmentOpenOrderList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		/// <summary>
		/// Returns the System.Type handle for InvestmentOpenOrderList, with 1 for success and 0
		/// after an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InvestmentOpenOrderList)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
	}
}
