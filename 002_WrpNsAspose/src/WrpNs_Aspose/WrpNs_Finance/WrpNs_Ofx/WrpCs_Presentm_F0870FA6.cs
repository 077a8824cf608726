/*
 * Exposes PresentmentDirRequestMessageSetV1 through the same handle-based entry points: a
 * constructor, one list property and the btp_ type helpers. The list getter fills a
 * caller-supplied PyCollectionArg rather than returning a handle. The setter rebuilds the list
 * from a variant through SiApiList_469DC174.ToProtoList. Interrupt exceptions end a call quietly,
 * other exceptions go to ExchangeHost.ReportException, and btp_IsAssignable alone has no handler.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_Presentm_F0870FA6
	{
		
		
		/// <summary>
		/// Returns a handle to a new PresentmentDirRequestMessageSetV1, or a zero handle if
		/// construction or marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_PresentmentDirRequestMessageSetV1()
		{
			
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new PresentmentDirRequestMessageSetV1());
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_933)
			{
				ExchangeHost.ReportException(ex_933);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Hands the FindBillerTransactionRequests list to ProtoObjectMarshaler, which writes it
		/// into argRes. Being void, the method shows a failure only through the host report.
		/// </summary>
		public unsafe static void get_FindBillerTransactionRequests(
			IntPtr arg_self, PyCollectionArg* argRes)
		{
			
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance(
					((PresentmentDirRequestMessageSetV1)GenericMarshaler.ToObjInstance(
					arg_self)).FindBillerTransactionRequests, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_934)
			{
				ExchangeHost.ReportException(ex_934);
			}
		}
		
		/// <summary>
		/// Replaces the whole list with one converted from the variant rather than adding to it. If
		/// the cast or the conversion throws, the property is not assigned.
		/// </summary>
		public unsafe static void set_FindBillerTransactionRequests(
			IntPtr arg_self, VariantArg* arg_0)
		{
			
			try
			{
				((PresentmentDirRequestMessageSetV1)GenericMarshaler.ToObjInstance(
					arg_self)).FindBillerTransactionRequests =
					SiApiList_469DC174.ToProtoList(
					arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_935)
			{
				ExchangeHost.ReportException(ex_935);
			}
		}
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				
				// As in the other wrappers, a null variant is marshaled out and counted as a
				// successful cast.
				if((obj = GenericMarshaler.ToVarInstance(arg_0)) == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					
					return 1;
				}
				
				var r_936 = obj as PresentmentDirRequestMessageSetV1;
				
				if(r_936 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r_936).ToPointer();
					
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex_937)
			{
				ExchangeHost.ReportException(ex_937);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The as cast makes a handle to any other type return 0 without a report. The
				// catch blocks and their -1 are left for actual exceptions.
				var r_938 = GenericMarshaler.ToNotNullInstance(
					arg_0) as PresentmentDirRequestMessageSetV1;
				
				if(r_938 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r_938).ToPointer();
					
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex_939)
			{
				ExchangeHost.ReportException(ex_939);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			
			if(!(GenericMarshaler.ToNotNullInstance(arg_0)
				is PresentmentDirRequestMessageSetV1))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The direct cast throws on a mismatched object, so a wrong type is reported and returns
		/// 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(PresentmentDirRequestMessageSetV1)
					GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex_940)
			{
				ExchangeHost.ReportException(ex_940);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 after writing the Type handle for PresentmentDirRequestMessageSetV1, and 0
		/// only when that throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(PresentmentDirRequestMessageSetV1)).ToPointer();
				
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex_941)
			{
				ExchangeHost.ReportException(ex_941);
				return 0;
			}
		}
	}
}
