/*
 * Exposes the Tax1099MISC_V100 type to native callers through [DllExport] entry points that take
 * and return opaque handles. A caller first gets a handle from ctor_000_Tax1099MISC_V100 and then
 * passes it as arg_self to the get_ and set_ pairs. Each accessor turns that handle back into the
 * object with GenericMarshaler.ToObjInstance and reads or writes one property. It returns any
 * result as a native string pointer, a one-byte bool or another object handle. The btp_ functions
 * test, convert or reinterpret handles and hand out the type object, reporting the outcome through
 * an int code and an out pointer. Each try block turns a failure into a default return value;
 * exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Tax1099;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
	/// <summary>
	/// Declares no fields, so the class itself keeps no state between calls; what persists is the
	/// managed object each handle refers to, which successive get_ and set_ calls on that handle
	/// read and change.
	/// </summary>
	public static class WrpCs_Tax1099M_3B24FCEC
	{
		/// <summary>
		/// Builds a new Tax1099MISC_V100 and returns a handle that the other entry points accept as
		/// arg_self; a return of IntPtr.Zero, the default for IntPtr, means construction or
		/// marshalling failed.
		/// </summary>
		[DllExport]
		public static IntPtr ctor_000_Tax1099MISC_V100()
		{
			try
			{
				object loc_0;

				loc_0 = new Tax1099MISC_V100();

				// FromNotNullInstance fits here because loc_0 was just assigned by new, which in
				// C# cannot yield null.
				return ((IntPtr)(GenericMarshaler.FromNotNullInstance(loc_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				// An interrupt is not passed to ExchangeHost, so the caller sees only the zero
				// handle, with no report behind it.
				return default;
			}
			catch (Exception oException)
			{
				// Any other exception is reported before the zero handle goes back, so a zero
				// result here comes with a report while an interrupt's does not.
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Reads Rents and returns it as a native string pointer; the value is text and is never
		/// parsed, so an amount like "1200.50" reaches the caller exactly as the property holds it.
		/// </summary>
		[DllExport]
		public static IntPtr get_Rents(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				// The cast throws InvalidCastException when arg_self resolves to some other type;
				// the general catch then reports it and the getter returns a zero pointer.
				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				// Every string getter in this class passes PyExceptionOrigin.PyInterrupt as the
				// second argument to FromString.
				return ((IntPtr)(GenericMarshaler.FromString(loc_0.Rents, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Replaces Rents with the text behind arg_0; being void, the setter signals failure only
		/// through ExchangeHost.ReportException, so the caller cannot tell from the return that the
		/// write was skipped.
		/// </summary>
		[DllExport]
		public unsafe static void set_Rents(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				// The converted string becomes the new Rents only if both the self lookup and the
				// conversion succeed; a throw in either step skips the assignment.
				loc_0.Rents = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				// The explicit return here and the fall-through after the report below end the
				// call the same way, leaving Rents as it was when the exception came before the
				// assignment.
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Follows the same path as get_Rents for Royalties; a zero pointer can mean either an
		/// interrupt or a reported exception, and only the presence of a report tells them apart.
		/// </summary>
		[DllExport]
		public static IntPtr get_Royalties(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.Royalties, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Writes Royalties from the native string argument; no range or format check happens in
		/// this wrapper, so the text returned by ToString, including an empty string, is handed to
		/// the property unchanged.
		/// </summary>
		[DllExport]
		public unsafe static void set_Royalties(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.Royalties = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns OtherIncome as text; because the cast comes before the property read, an invalid
		/// handle throws before the property getter is reached.
		/// </summary>
		[DllExport]
		public static IntPtr get_OtherIncome(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.OtherIncome, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Stores OtherIncome; the call has no return value, so the only way to confirm the write
		/// from the native side is to read the property back with get_OtherIncome.
		/// </summary>
		[DllExport]
		public unsafe static void set_OtherIncome(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.OtherIncome = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns FederalTaxWithheld as a native string; the value lives in the managed object
		/// behind arg_self, not in this static class.
		/// </summary>
		[DllExport]
		public static IntPtr get_FederalTaxWithheld(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.FederalTaxWithheld, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Assigns FederalTaxWithheld; an exception thrown by the property setter itself is caught
		/// and reported just like a marshalling failure.
		/// </summary>
		[DllExport]
		public unsafe static void set_FederalTaxWithheld(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.FederalTaxWithheld = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Reads FishBoatProceed; like the other string getters it returns IntPtr.Zero on any
		/// caught failure, so the native side checks for zero before using the pointer.
		/// </summary>
		[DllExport]
		public static IntPtr get_FishBoatProceed(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.FishBoatProceed, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Writes FishBoatProceed; arg_self may be any handle that ToObjInstance maps to a
		/// Tax1099MISC_V100, such as one from the constructor or from btp_CastAs.
		/// </summary>
		[DllExport]
		public unsafe static void set_FishBoatProceed(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.FishBoatProceed = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns MedicalHealthPayment through FromString; the pointer is built on each call from
		/// the current property value, so a preceding set_MedicalHealthPayment is reflected in the
		/// next result.
		/// </summary>
		[DllExport]
		public static IntPtr get_MedicalHealthPayment(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.MedicalHealthPayment, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Stores MedicalHealthPayment; an interrupt raised during the string conversion leaves the
		/// earlier value in place because the assignment never runs.
		/// </summary>
		[DllExport]
		public unsafe static void set_MedicalHealthPayment(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.MedicalHealthPayment = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns NonemployeeCompensation as text; the amount stays a string across the boundary,
		/// so any arithmetic is left to the caller after parsing.
		/// </summary>
		[DllExport]
		public static IntPtr get_NonemployeeCompensation(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.NonemployeeCompensation, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Writes NonemployeeCompensation; for example, a caller passing "850" stores that text,
		/// and get_NonemployeeCompensation later returns "850" as text again.
		/// </summary>
		[DllExport]
		public unsafe static void set_NonemployeeCompensation(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.NonemployeeCompensation = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Reads SubstitutePayments through the same cast, read and FromString steps as the other
		/// text getters, returning zero on failure.
		/// </summary>
		[DllExport]
		public static IntPtr get_SubstitutePayments(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.SubstitutePayments, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Replaces SubstitutePayments with the caller's string once arg_self has resolved to a
		/// Tax1099MISC_V100.
		/// </summary>
		[DllExport]
		public unsafe static void set_SubstitutePayments(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.SubstitutePayments = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns the Payer5KSales flag directly, with no marshaller call; the I1 return attribute
		/// sends it as one byte, 1 for true and 0 for false.
		/// </summary>
		[DllExport]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Payer5KSales(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return (loc_0.Payer5KSales);
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				// A failed call returns false, the same byte a genuine false produces, so for
				// ordinary exceptions only the ExchangeHost report separates the two.
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Sets Payer5KSales from a one-byte argument; under I1 marshalling a zero byte arrives as
		/// false and a nonzero byte as true.
		/// </summary>
		[DllExport]
		public static void set_Payer5KSales(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.Payer5KSales = arg_0;
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns CropInsuranceProceed as a native string pointer; a zero pointer signals a caught
		/// failure.
		/// </summary>
		[DllExport]
		public static IntPtr get_CropInsuranceProceed(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.CropInsuranceProceed, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Writes CropInsuranceProceed with the same catch layout as set_Rents: an interrupt
		/// returns without a report, any other exception is reported.
		/// </summary>
		[DllExport]
		public unsafe static void set_CropInsuranceProceed(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.CropInsuranceProceed = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Reads StateTaxWithheld as text; it is a single string, while
		/// AdditionalStateTaxWithheldAggregate is exposed separately as an object handle.
		/// </summary>
		[DllExport]
		public static IntPtr get_StateTaxWithheld(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.StateTaxWithheld, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Stores StateTaxWithheld; this entry point touches only that property, and
		/// AdditionalStateTaxWithheldAggregate has its own setter.
		/// </summary>
		[DllExport]
		public unsafe static void set_StateTaxWithheld(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.StateTaxWithheld = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns PayerState as a native string pointer; nothing here checks its length or format,
		/// so the stored text crosses unchanged.
		/// </summary>
		[DllExport]
		public static IntPtr get_PayerState(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.PayerState, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Writes PayerState; this wrapper assigns only that property, and PayerStateId is set
		/// through its own entry point.
		/// </summary>
		[DllExport]
		public unsafe static void set_PayerState(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.PayerState = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Reads PayerStateId and marshals it with FromString; a zero result means the handle
		/// lookup, the property read or the marshalling failed.
		/// </summary>
		[DllExport]
		public static IntPtr get_PayerStateId(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.PayerStateId, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Assigns PayerStateId from arg_0; the method is declared unsafe because its parameter is
		/// a pointer type, which C# allows only in an unsafe context.
		/// </summary>
		[DllExport]
		public unsafe static void set_PayerStateId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.PayerStateId = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns StateIncome as text, read afresh from the instance on each call.
		/// </summary>
		[DllExport]
		public static IntPtr get_StateIncome(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.StateIncome, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Stores StateIncome; if arg_self resolves to an object of another type, the cast throws
		/// and the report takes the place of the write.
		/// </summary>
		[DllExport]
		public unsafe static void set_StateIncome(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.StateIncome = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns the AdditionalStateTaxWithheldAggregate held by the instance as an object handle
		/// rather than as a string.
		/// </summary>
		[DllExport]
		public static IntPtr get_AdditionalStateTaxWithheldAggregate(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;
				// Held in its own local so the property is read once, after the self handle has
				// resolved.
				AdditionalStateTaxWithheldAggregate loc_1;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));
				loc_1 = loc_0.AdditionalStateTaxWithheldAggregate;

				// FromObjInstance is used here, not FromNotNullInstance as in the constructor,
				// because the value comes from a property rather than from new.
				return ((IntPtr)(GenericMarshaler.FromObjInstance(loc_1)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Both handles are resolved and cast before the assignment, so a handle of the wrong type
		/// for either argument leaves the current AdditionalStateTaxWithheldAggregate unchanged.
		/// </summary>
		[DllExport]
		public static void set_AdditionalStateTaxWithheldAggregate(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;
				AdditionalStateTaxWithheldAggregate loc_1;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));
				// Throws InvalidCastException when arg_0 resolves to an object that is not an
				// AdditionalStateTaxWithheldAggregate; the general catch reports it.
				loc_1 = (AdditionalStateTaxWithheldAggregate)(GenericMarshaler.ToObjInstance(arg_0));

				loc_0.AdditionalStateTaxWithheldAggregate = loc_1;
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns GrossAttorney as a string pointer using the same lookup and FromString step as
		/// get_Rents.
		/// </summary>
		[DllExport]
		public static IntPtr get_GrossAttorney(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.GrossAttorney, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Writes GrossAttorney; an interrupt caught here returns silently, with neither a report
		/// nor a change to the property if it struck before the assignment.
		/// </summary>
		[DllExport]
		public unsafe static void set_GrossAttorney(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.GrossAttorney = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Reads ExcessGolden; the try covers both the handle cast and FromString, so a failure in
		/// either gives the same zero pointer.
		/// </summary>
		[DllExport]
		public static IntPtr get_ExcessGolden(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.ExcessGolden, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Replaces ExcessGolden with the caller's text after the self handle resolves.
		/// </summary>
		[DllExport]
		public unsafe static void set_ExcessGolden(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.ExcessGolden = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns Section409ADeferrals as text; this getter and get_Section409AIncome read two
		/// separate properties and share only the instance.
		/// </summary>
		[DllExport]
		public static IntPtr get_Section409ADeferrals(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.Section409ADeferrals, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Sets Section409ADeferrals; the string passes through GenericMarshaler.ToString before
		/// the assignment, so a failure there leaves the old value.
		/// </summary>
		[DllExport]
		public unsafe static void set_Section409ADeferrals(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.Section409ADeferrals = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Reads Section409AIncome and returns a native string pointer, or zero after a caught
		/// failure.
		/// </summary>
		[DllExport]
		public static IntPtr get_Section409AIncome(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.Section409AIncome, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Writes Section409AIncome in the same order as the other text setters: resolve the
		/// instance, convert the string, then assign.
		/// </summary>
		[DllExport]
		public unsafe static void set_Section409AIncome(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.Section409AIncome = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns the PayerAddress held by the instance as an object handle made with
		/// FromObjInstance, not as text.
		/// </summary>
		[DllExport]
		public static IntPtr get_PayerAddress(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;
				PayerAddress loc_1;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));
				// Read only after arg_self has resolved, so a bad self handle throws before the
				// property getter runs.
				loc_1 = loc_0.PayerAddress;

				return ((IntPtr)(GenericMarshaler.FromObjInstance(loc_1)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Attaches the PayerAddress behind arg_0 to the instance; both casts run before the
		/// assignment, so a mismatched handle leaves the current address in place.
		/// </summary>
		[DllExport]
		public static void set_PayerAddress(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;
				PayerAddress loc_1;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));
				// A handle whose object is not a PayerAddress fails this cast with
				// InvalidCastException, which the general catch reports.
				loc_1 = (PayerAddress)(GenericMarshaler.ToObjInstance(arg_0));

				loc_0.PayerAddress = loc_1;
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns PayerId as text; identifiers cross as strings, so a value such as "0042" keeps
		/// its leading zeros.
		/// </summary>
		[DllExport]
		public static IntPtr get_PayerId(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.PayerId, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Stores PayerId as ToString returns it, with no format check in this wrapper.
		/// </summary>
		[DllExport]
		public unsafe static void set_PayerId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.PayerId = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns a RecipientAddress handle through FromObjInstance, the same path
		/// get_PayerAddress uses for the payer side.
		/// </summary>
		[DllExport]
		public static IntPtr get_RecipientAddress(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;
				RecipientAddress loc_1;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));
				loc_1 = loc_0.RecipientAddress;

				return ((IntPtr)(GenericMarshaler.FromObjInstance(loc_1)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Attaches the RecipientAddress behind arg_0; self is resolved first, then arg_0, and the
		/// assignment runs only if both casts succeed.
		/// </summary>
		[DllExport]
		public static void set_RecipientAddress(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;
				RecipientAddress loc_1;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));
				loc_1 = (RecipientAddress)(GenericMarshaler.ToObjInstance(arg_0));

				loc_0.RecipientAddress = loc_1;
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Reads RecipientId and returns it as a native string pointer, or zero on failure.
		/// </summary>
		[DllExport]
		public static IntPtr get_RecipientId(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.RecipientId, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Writes RecipientId; no exception leaves this method, so the native caller learns of a
		/// failure only through ExchangeHost.
		/// </summary>
		[DllExport]
		public unsafe static void set_RecipientId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.RecipientId = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns RecipientAccount as text through FromString.
		/// </summary>
		[DllExport]
		public static IntPtr get_RecipientAccount(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return ((IntPtr)(GenericMarshaler.FromString(loc_0.RecipientAccount, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Replaces RecipientAccount with the caller's string after resolving arg_self.
		/// </summary>
		[DllExport]
		public unsafe static void set_RecipientAccount(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.RecipientAccount = ((string)(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns the TINNotification flag as one byte; like get_Payer5KSales it skips the
		/// marshaller, since a bool needs no conversion beyond the I1 attribute.
		/// </summary>
		[DllExport]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TINNotification(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return (loc_0.TINNotification);
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Sets TINNotification from the one-byte argument; no pointer parameter is involved, so
		/// the method is not declared unsafe.
		/// </summary>
		[DllExport]
		public static void set_TINNotification(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.TINNotification = arg_0;
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Returns ForeignAccountTaxComplianceAct as a one-byte bool; a caught failure also yields
		/// 0.
		/// </summary>
		[DllExport]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ForeignAccountTaxComplianceAct(IntPtr arg_self)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				return (loc_0.ForeignAccountTaxComplianceAct);
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return default;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return default;
			}
		}

		/// <summary>
		/// Sets ForeignAccountTaxComplianceAct; the interrupt catch returns at once, while the
		/// general catch reports and then reaches the end of the method.
		/// </summary>
		[DllExport]
		public static void set_ForeignAccountTaxComplianceAct(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_self));

				loc_0.ForeignAccountTaxComplianceAct = arg_0;
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
			}
		}

		/// <summary>
		/// Converts a variant argument to a Tax1099MISC_V100 handle and reports the outcome: 1 when
		/// argOut_1 was written, 0 for a value of another type, -1 for a caught exception.
		/// </summary>
		[DllExport]
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object loc_0;
				object loc_1;
				Tax1099MISC_V100 loc_2;

				// The variant is unpacked into a plain object first so that it can be tested
				// against null and with as.
				loc_0 = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as success: the null reference is marshalled into argOut_1
				// and 1 is returned, so a 1 from this function does not prove that a live object
				// is behind the handle.
				if ((object)(loc_0) == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();

					return (1);
				}

				// as yields null for a non-matching type instead of throwing, so a variant
				// holding, for example, a string returns 0 and argOut_1 is not written.
				if ((loc_1 = loc_0 as Tax1099MISC_V100) == null)
				{
					return (0);
				}
				else
				{
					loc_2 = (Tax1099MISC_V100)(loc_1);

					*argOut_1 = GenericMarshaler.FromObjInstance(loc_2).ToPointer();

					return (1);
				}
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				// Exceptions map to -1, which keeps them apart from the 0 of a type mismatch.
				return -1;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return -1;
			}
		}

		/// <summary>
		/// Tests an existing handle against Tax1099MISC_V100 and, on a match, writes a handle made
		/// by FromObjInstance into argOut_1; the codes are 1 for a match, 0 for another type and -1
		/// for a caught exception.
		/// </summary>
		[DllExport]
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				// Resolves the handle with ToNotNullInstance, unlike the ToObjInstance used by the
				// accessors; as also accepts subclasses, so a derived instance counts as a match.
				if ((loc_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Tax1099MISC_V100) == null)
				{
					return (0);
				}
				else
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();

					return (1);
				}
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return -1;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return -1;
			}
		}

		/// <summary>
		/// Answers 1 when the handle's object is a Tax1099MISC_V100 or a type derived from it, and
		/// 0 otherwise, without writing any handle.
		/// </summary>
		[DllExport]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as Tax1099MISC_V100) != null)
			{
				return (1);
			}
			else
			{
				return (0);
			}
		}

		/// <summary>
		/// Uses a hard cast instead of as, so a mismatched object raises InvalidCastException and
		/// the function returns 0 after reporting it; here 0 covers every failure and 1 means
		/// argOut_1 holds the handle.
		/// </summary>
		[DllExport]
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Tax1099MISC_V100 loc_0;

				loc_0 = (Tax1099MISC_V100)(GenericMarshaler.ToObjInstance(arg_0));

				*argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();

				return (1);
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return 0;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for Tax1099MISC_V100 into argOut_0 and takes
		/// no input; 1 means the handle was written, 0 that marshalling failed.
		/// </summary>
		[DllExport]
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type loc_0;

				loc_0 = typeof(Tax1099MISC_V100);

				*argOut_0 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();

				return (1);
			}
			catch (PyInterruptContextException oPyInterruptContextException)
			{
				return 0;
			}
			catch (Exception oException)
			{
				ExchangeHost.ReportException(oException);
				return 0;
			}
		}
	}
}
