/*
 * Exposes the LocalInfo type to a foreign host through static IntPtr-based entry points. It offers
 * a constructor, getter and setter pairs for four string properties, and helpers for type casting
 * and lookup. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * LocalInfo and reads or writes one property. LocalWages and LocalTaxWithheld are carried as
 * strings, not numbers, in both directions. Exceptions stop inside every method except
 * btp_IsAssignable: interrupts yield a zero or failure result silently, and other exceptions are
 * reported through ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
    public static class WrpCs_LocalInf_34C9AB3B
	{

		#region LocalInfo()

		/// <summary>
		/// Returns a handle to a new LocalInfo, or IntPtr.Zero if construction or marshaling
		/// throws.
		/// </summary>
		public static IntPtr ctor_000_LocalInfo()
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromNotNullInstance
				(
					new Aspose.Finance.Ofx.TaxW2.LocalInfo()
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

		#region Locality

		/// <summary>
		/// A handle that is not a LocalInfo makes the cast throw; the general catch reports it and
		/// returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Locality(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self)).Locality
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
		/// The receiver is cast before arg_0 is converted. Any failure is reported and leaves the
		/// caller with no result to check.
		/// </summary>
		public static unsafe void set_Locality(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self)).Locality
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region LocalWages

		/// <summary>
		/// The wage amount travels as text exactly as the property holds it, with no parsing or
		/// formatting here; LocalTaxWithheld below works the same way.
		/// </summary>
		public static IntPtr get_LocalWages(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self)).LocalWages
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

		public static unsafe void set_LocalWages(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self)).LocalWages
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region LocalTaxWithheld

		public static IntPtr get_LocalTaxWithheld(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self)).LocalTaxWithheld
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

		public static unsafe void set_LocalTaxWithheld(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self)).LocalTaxWithheld
				= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#endregion

		#region LocalityState

		/// <summary>
		/// LocalityState is kept separately from Locality, and each setter changes only its own
		/// property.
		/// </summary>
		public static IntPtr get_LocalityState(IntPtr arg_self)
		{
			IntPtr res;
			try
			{
				res = GenericMarshaler.FromString
				(
					((Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self)).LocalityState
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

		public static unsafe void set_LocalityState(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self)).LocalityState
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
		/// A null variant succeeds with the marshaled null written out. A non-null object that is
		/// not a LocalInfo gives NoCast, and exceptions give Error.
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
					as Aspose.Finance.Ofx.TaxW2.LocalInfo;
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
		/// A handle-based cast with no null branch: it gives NoCast for other types and Error on
		/// exceptions.
		/// </summary>
		public static unsafe int
		btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var targetObj = GenericMarshaler.ToNotNullInstance(
					arg_0
				) as Aspose.Finance.Ofx.TaxW2.LocalInfo;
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
		/// Returns 1 or 0 with no exception handling, so errors from ToNotNullInstance propagate to
		/// the caller.
		/// </summary>
		public static int
		btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0)
			is Aspose.Finance.Ofx.TaxW2.LocalInfo ? 1 : 0;
		}

		/// <summary>
		/// Uses a direct cast, so a mismatched object throws and is reported. Unlike the cast
		/// helpers, failures here return NoCast, not Error.
		/// </summary>
		public static unsafe int
		btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_0)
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
		/// Writes the handle of typeof(LocalInfo) to argOut_0, returning NoCast if that fails.
		/// </summary>
		public static unsafe int
		btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Finance.Ofx.TaxW2.LocalInfo)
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
