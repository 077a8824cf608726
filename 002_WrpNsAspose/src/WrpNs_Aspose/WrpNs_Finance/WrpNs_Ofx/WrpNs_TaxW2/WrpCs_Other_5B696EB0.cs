/*
 * Exposes the Other type to a foreign host through static IntPtr-based entry points. It offers a
 * constructor, getter and setter pairs for OtherDescription and OtherAmount, and helpers for type
 * casting and lookup. Each accessor casts the object behind arg_self to Other and moves one string
 * value across with GenericMarshaler, with OtherAmount passed as a string as well. Interrupt
 * exceptions end a call with a zero or failure result silently. Other exceptions are reported to
 * ExchangeHost.ReportException first, and only btp_IsAssignable lets exceptions out.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
    public static class WrpCs_Other_5B696EB0
	{

		#region Other()

		/// <summary>
		/// Returns a handle to a new Other, or IntPtr.Zero if creating or marshaling it throws.
		/// </summary>
		public static IntPtr ctor_000_Other()
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromNotNullInstance
				(
					new Aspose.Finance.Ofx.TaxW2.Other()
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		#endregion

		#region OtherDescription

		/// <summary>
		/// A handle of another type makes the cast throw; the exception is reported and IntPtr.Zero
		/// is returned.
		/// </summary>
		public static IntPtr get_OtherDescription(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_self)).OtherDescription
,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		/// <summary>
		/// The cast of arg_self happens before arg_0 is converted. Failures are reported only,
		/// since the method returns nothing.
		/// </summary>
		public static unsafe void set_OtherDescription(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_self)).OtherDescription
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region OtherAmount

		/// <summary>
		/// The amount is returned as the stored string, with no numeric conversion.
		/// </summary>
		public static IntPtr get_OtherAmount(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_self)).OtherAmount
,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				res = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				res = IntPtr.Zero;
			}
			return res;
		}

		public static unsafe void set_OtherAmount(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_self)).OtherAmount
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region Type casting and info

		/// <summary>
		/// A null variant counts as success and writes the marshaled null. A non-null object of
		/// another type gives NoCast with argOut_1 unwritten, and exceptions give Error.
		/// </summary>
		public static unsafe int
		btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var sourceObj = GenericMarshaler.ToVarInstance(arg_0);
				if (sourceObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance
					(
						sourceObj /*==null*/
					).ToPointer();
					return CastResult.WithNoConversion;
				}
				else
				{
					var targetObj = sourceObj
					as Aspose.Finance.Ofx.TaxW2.Other;
					if (targetObj != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance
						(
							targetObj
						).ToPointer();
						return CastResult.WithNoConversion;
					}
					else
					{
						return CastResult.NoCast;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				return CastResult.Error;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return CastResult.Error;
			}
		}

		/// <summary>
		/// Resolves a non-null handle and tests it with 'as'. It gives NoCast for a mismatch and
		/// Error on exceptions.
		/// </summary>
		public static unsafe int
		btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var targetObj = GenericMarshaler.ToNotNullInstance(
					arg_0
				) as Aspose.Finance.Ofx.TaxW2.Other;
				if (targetObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance
					(
						targetObj
					).ToPointer();
					return CastResult.WithNoConversion;
				}
				else
				{
					return CastResult.NoCast;
				}
			}
			catch (PyInterruptContextException)
			{
				return CastResult.Error;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return CastResult.Error;
			}
		}

		/// <summary>
		/// Returns 1 for an Other or a derived type, else 0. It has no try block, so exceptions
		/// propagate.
		/// </summary>
		public static int
		btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0)
			is Aspose.Finance.Ofx.TaxW2.Other ? 1 : 0;
		}

		/// <summary>
		/// Uses a direct cast whose failure is reported and returned as NoCast; a null object
		/// passes and succeeds.
		/// </summary>
		public static unsafe int
		btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Finance.Ofx.TaxW2.Other)GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();
				return CastResult.WithNoConversion;
			}
			catch (PyInterruptContextException)
			{
				return CastResult.NoCast;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return CastResult.NoCast;
			}
		}

		/// <summary>
		/// Writes the handle of typeof(Other) to argOut_0, returning NoCast on failure.
		/// </summary>
		public static unsafe int
		btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Finance.Ofx.TaxW2.Other)
				).ToPointer();
				return CastResult.WithNoConversion;
			}
			catch (PyInterruptContextException)
			{
				return CastResult.NoCast;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return CastResult.NoCast;
			}
		}

		#endregion

	}
}
