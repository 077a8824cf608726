/*
 * Makes InterTransactionRequest reachable from a foreign caller through static entry points that
 * take and return native handles. Each entry point rebuilds the managed object from its handle
 * with GenericMarshaler, runs one constructor call, property get or set, or type test, and
 * marshals any result back out. No state is shared between calls. An interrupt exception produces
 * the failure value without a report, and all other exceptions go through
 * ExchangeHost.ReportException before that value is returned.
 */
using System;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
	public static class WrpCs_InterTra_A15747ED
	{

		//
		// public InterTransactionRequest()
		//
		public unsafe static nint ctor_000_InterTransactionRequest()
		{
			try
			{
				// If construction or marshaling throws, the caller receives 0 instead of a handle.
				return GenericMarshaler.FromNotNullInstance(new InterTransactionRequest());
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
				// If arg_self does not refer to an InterTransactionRequest, the cast throws
				// InvalidCastException, which is reported, and 0 comes back.
				return GenericMarshaler.FromObjInstance(((InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
			// The receiver is resolved first, so a wrongly typed arg_0 throws before the
			// assignment and the OfxExtension value is not changed.
			try
			{
				((InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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
		// AbstractInterRequest Request { get; set; }
		//
		public unsafe static nint get_Request(nint arg_self)
		{
			try
			{
				// Request is typed as AbstractInterRequest, so the returned handle can refer to
				// any concrete request subtype held in it.
				return GenericMarshaler.FromObjInstance(((InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request);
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
		// AbstractInterRequest Request { get; set; }
		//
		public unsafe static void set_Request(nint arg_self, nint arg_0)
		{
			// arg_0 must refer to an AbstractInterRequest or a subtype; any other object throws,
			// is reported, and leaves Request as it was.
			try
			{
				((InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request = (Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest)GenericMarshaler.ToObjInstance(arg_0);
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
				// The result follows the codes 1 for convertible, 0 for not convertible, and -1
				// for a caught exception, and null counts as convertible.
				Object proto = GenericMarshaler.ToVarInstance(arg_0);
				if (proto == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
					return 1;
				}

				if (proto is InterTransactionRequest protoCasted)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(protoCasted).ToPointer();
					return 1;
				}

				// Reached for a non-null value of another type; argOut_1 keeps whatever the caller
				// placed there.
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
				// ToNotNullInstance is used here, so unlike CastTo this helper has no path that
				// accepts a null value.
				Object proto = GenericMarshaler.ToNotNullInstance(arg_0);
				if (proto is InterTransactionRequest protoCasted)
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
			// Exceptions from the conversion are not caught here, so they propagate to the caller.
			Object proto = GenericMarshaler.ToNotNullInstance(arg_0);
			if (proto is InterTransactionRequest)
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
				// Without a prior type test, a mismatched handle throws, gets reported, and
				// returns 0, the same value an interrupt produces.
				InterTransactionRequest proto = (InterTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(InterTransactionRequest)).ToPointer();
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
