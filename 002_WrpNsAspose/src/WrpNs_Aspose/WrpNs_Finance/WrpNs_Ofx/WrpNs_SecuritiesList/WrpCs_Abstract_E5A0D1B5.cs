/*
 * Exposes the SecurityInfo property and the type checks of AbstractSecurityInfo to a foreign
 * caller that holds objects as IntPtr handles. Each entry point turns handles into managed objects
 * with GenericMarshaler, does one operation, and then either returns the result as a handle or
 * writes it through an out pointer. Failures never escape these members. A
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value: IntPtr.Zero, 0 or
 * -1. btp_IsAssignable is the one member without that guard.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_Abstract_E5A0D1B5
	{
		/// <summary>
		/// Resolves arg_self to an AbstractSecurityInfo and returns its GeneralSecurityInfo as a
		/// handle. After any failure the caller receives IntPtr.Zero.
		/// </summary>
		public static IntPtr get_SecurityInfo(IntPtr arg_self)
		{
			try 
			{
				Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo self_ = (Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Finance.Ofx.SecuritiesList.GeneralSecurityInfo ret__ = self_.@SecurityInfo;
				
				return GenericMarshaler.FromObjInstance(ret__);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return IntPtr.Zero;
		}
		/// <summary>
		/// Both handles are converted before the assignment. If either cast throws, SecurityInfo
		/// keeps its old value, and the error shows only through ExchangeHost.
		/// </summary>
		public static void set_SecurityInfo(IntPtr arg_self, IntPtr arg_0)
		{
			try 
			{
				Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo self_ = (Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Finance.Ofx.SecuritiesList.GeneralSecurityInfo value_ = (Aspose.Finance.Ofx.SecuritiesList.GeneralSecurityInfo)GenericMarshaler.ToObjInstance(arg_0);
				self_.@SecurityInfo = value_;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
		}

		/// <summary>
		/// Has a three-way result: 1 with the handle written to argOut_1, 0 when the value is not
		/// an AbstractSecurityInfo, and -1 after an exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				object arg = GenericMarshaler.ToVarInstance(arg_0);
				
				// A null value counts as a successful cast, as it does for any reference type in
				// C#, and the null itself is marshalled out.
				if(arg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1; 
				}
				
				Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo newValue = arg as Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo;
				
				if(newValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(newValue).ToPointer();
					return 1; 
				}
				
				return 0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return -1;
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a plain handle read through ToNotNullInstance and has no
		/// null branch. A non-matching object gives 0 and leaves argOut_1 untouched.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				object arg = GenericMarshaler.ToNotNullInstance(arg_0);
				
				Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo newValue = arg as Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo;
				
				if(newValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(newValue).ToPointer();
					return 1; 
				}
				
				return 0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return -1;
		}

		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			object arg = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(arg is Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo))
			{
				return 0; 
			}
			
			return 1;
		}

		/// <summary>
		/// Uses a hard cast rather than as, so an object of another type throws
		/// InvalidCastException. That exception is reported and the method returns 0, not the -1
		/// used by the cast methods.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				void* ret_type_instance = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				*argOut_1 = ret_type_instance;
				return 1;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return 0;
		}

		/// <summary>
		/// Hands out the System.Type of AbstractSecurityInfo itself, independent of any instance.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try 
			{
				void* ret_type_instance = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SecuritiesList.AbstractSecurityInfo)).ToPointer();
				*argOut_0 = ret_type_instance;
				return 1;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return 0;
		}
	}
}
