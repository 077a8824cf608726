/*
 * Wraps a RecurringIntraRequest for a handle-based host through a constructor entry point and
 * getter and setter pairs for RecurringInstructions and IntraRequest. Each property call unwraps
 * arg_self with GenericMarshaler.ToObjInstance and casts it to RecurringIntraRequest. Object
 * values go out through FromObjInstance and come in through ToObjInstance with a cast to the
 * property's type. All exceptions are caught, with non-interrupt ones passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_RecurringIntraRequest
	{
		// Ctor declaration for C#
		public static IntPtr ctor_000_RecurringIntraRequest()
		{
			try
			{
				// The object is created with its default constructor and returned as a handle,
				// which the host must keep to call the property entry points.
				return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest());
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
		// Prop declaration for C# side
		public static IntPtr get_RecurringInstructions(IntPtr arg_self)
		{
			try
			{
				// A caught exception gives a zero handle. A reported error is what marks the
				// failure.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions);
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
		/// <summary>
		/// Only an object that casts to RecurringInstructions can be assigned. A wrong type is
		/// reported and the existing value is kept.
		/// </summary>
		public static void set_RecurringInstructions(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions = ((global::Aspose.Finance.Ofx.RecurringInstructions)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// Pass interrupt to the Python side
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// Prop declaration for C# side
		public static IntPtr get_IntraRequest(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest)GenericMarshaler.ToObjInstance(arg_self)).IntraRequest);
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
		/// <summary>
		/// The handle must resolve to an IntraRequest. A mismatch throws before assignment and is
		/// reported, so IntraRequest keeps its previous value.
		/// </summary>
		public static void set_IntraRequest(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraRequest)GenericMarshaler.ToObjInstance(arg_self)).IntraRequest = ((global::Aspose.Finance.Ofx.Bank.IntraRequest)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// Pass interrupt to the Python side
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}
}
