/*
 * Exposes RecurringInterTransactionRequest through static entry points that a foreign caller
 * reaches with native handles instead of managed references. Each entry point uses
 * GenericMarshaler to get the managed object from its handle, performs one constructor call,
 * property access or type test, and marshals the result back as a handle or pointer. The wrapper
 * keeps no state; everything lives in the wrapped object. If a PyInterruptContextException is
 * thrown, the call returns its failure value unreported, while any other exception is first passed
 * to ExchangeHost.ReportException. The four cast and type helpers share one protocol of return
 * codes and output pointers.
 */
using System;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
	public static class WrpCs_Recurrin_00886383
	{

		//
		// public RecurringInterTransactionRequest()
		//
		public unsafe static nint ctor_000_RecurringInterTransactionRequest()
		{
			try
			{
				// Returns 0 instead of a handle if construction or marshaling throws.
				return GenericMarshaler.FromNotNullInstance(new RecurringInterTransactionRequest());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}


		//
		// OfxExtensionType OfxExtension { get; set; }
		//
		public unsafe static nint get_OfxExtension(nint arg_self)
		{
			try
			{
				// A handle to an object other than a RecurringInterTransactionRequest makes the
				// explicit cast throw, and the result is reported and returned as 0.
				return GenericMarshaler.FromObjInstance(((RecurringInterTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		//
		// OfxExtensionType OfxExtension { get; set; }
		//
		public unsafe static void set_OfxExtension(nint arg_self, nint arg_0)
		{
			// arg_self is converted and cast before arg_0, so a value of the wrong type throws
			// before assignment and leaves OfxExtension unchanged.
			try
			{
				((RecurringInterTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return;
			}
		}


		//
		// AbstractRecurringInterRequest Request { get; set; }
		//
		public unsafe static nint get_Request(nint arg_self)
		{
			try
			{
				// Request is typed AbstractRecurringInterRequest, so the handle can refer to any
				// subtype stored there.
				return GenericMarshaler.FromObjInstance(((RecurringInterTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		//
		// AbstractRecurringInterRequest Request { get; set; }
		//
		public unsafe static void set_Request(nint arg_self, nint arg_0)
		{
			// arg_0 must refer to an AbstractRecurringInterRequest or a subtype; any other object
			// throws inside the try, is reported, and the old Request remains.
			try
			{
				((RecurringInterTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request = (Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return;
			}
		}


		//
		// Converts pyObject to corresponding specified type wrapper. Returns true if conversion is possible
		//
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The codes are 1 for a match or null, 0 for a different type, and -1 when an
				// exception was caught.
				Object proto = GenericMarshaler.ToVarInstance(arg_0);
				if (proto == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
					return 1;
				}

				if (proto is RecurringInterTransactionRequest protoCasted)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(protoCasted).ToPointer();
					return 1;
				}

				// For example, passing a RecurringInterTransactionRequest succeeds above, but a
				// non-recurring InterTransactionRequest ends here with 0 and argOut_1 unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}


		//
		// Tries to cast your object to the class
		//
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// This differs from CastTo in taking a handle rather than a VariantArg and in
				// rejecting null through ToNotNullInstance.
				Object proto = GenericMarshaler.ToNotNullInstance(arg_0);
				if (proto is RecurringInterTransactionRequest protoCasted)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(protoCasted).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}


		//
		// Check if object is inherited from this class
		//
		public unsafe static int btp_IsAssignable(nint arg_0)
		{
			// There is no try block, so a conversion failure is thrown to the caller instead of
			// becoming a return code.
			Object proto = GenericMarshaler.ToNotNullInstance(arg_0);
			if (proto is RecurringInterTransactionRequest)
			{
				return 1;
			}

			return 0;
		}


		//
		// Reinterprets object as specified type
		//
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The cast is not guarded by a type test, so a mismatch throws, is reported, and
				// returns 0.
				RecurringInterTransactionRequest proto = (RecurringInterTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}


		//
		// Get type wrapper
		//
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RecurringInterTransactionRequest)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

	}
}
