/*
 * Wraps InterTransactionResponse for a foreign caller as static entry points that take and return
 * native handles. Each entry point converts its handle into the managed object with
 * GenericMarshaler, performs a single constructor call, property access or type check, and
 * marshals the result back out. Interrupt exceptions return the call's failure value quietly,
 * while every other exception is first handed to ExchangeHost.ReportException. The cast helpers
 * follow a fixed protocol: 1 means converted, 0 means not this type, and -1 means an exception was
 * caught.
 */
using System;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
	public static class WrpCs_InterTra_8376CB89
	{

		//
		// public InterTransactionResponse()
		//
		public unsafe static nint ctor_000_InterTransactionResponse()
		{
			try
			{
				// The constructor's failure value is 0, because both catch blocks return it in
				// place of a handle.
				return GenericMarshaler.FromNotNullInstance(new InterTransactionResponse());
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
				// A handle that does not refer to an InterTransactionResponse makes the cast
				// throw, so the getter reports the error and returns 0.
				return GenericMarshaler.FromObjInstance(((InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
			try
			{
				((InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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
		// AbstractInterResponse Response { get; set; }
		//
		public unsafe static nint get_Response(nint arg_self)
		{
			try
			{
				// Response is declared as AbstractInterResponse, so the handle returned here may
				// point to any subtype stored in it.
				return GenericMarshaler.FromObjInstance(((InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response);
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
		// AbstractInterResponse Response { get; set; }
		//
		public unsafe static void set_Response(nint arg_self, nint arg_0)
		{
			// The value handle must refer to an AbstractInterResponse or one of its subtypes;
			// anything else throws and Response is left as it was.
			try
			{
				((InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response = (Aspose.Finance.Ofx.InterTransfer.AbstractInterResponse)GenericMarshaler.ToObjInstance(arg_0);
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
				Object proto = GenericMarshaler.ToVarInstance(arg_0);
				// A null value is treated as a successful conversion and returns 1 with a
				// marshaled null.
				if (proto == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
					return 1;
				}

				if (proto is InterTransactionResponse protoCasted)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(protoCasted).ToPointer();
					return 1;
				}

				// This path returns 0 and leaves argOut_1 unwritten.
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
				// The handle is converted with ToNotNullInstance, and unlike CastTo there is no
				// null branch.
				Object proto = GenericMarshaler.ToNotNullInstance(arg_0);
				if (proto is InterTransactionResponse protoCasted)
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
			// No exception handling wraps this check, so a failing conversion throws straight to
			// the caller instead of returning a code.
			Object proto = GenericMarshaler.ToNotNullInstance(arg_0);
			if (proto is InterTransactionResponse)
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
				// The cast is unconditional, so a handle of another type is reported as an
				// exception and yields 0 rather than a separate no-match code.
				InterTransactionResponse proto = (InterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(InterTransactionResponse)).ToPointer();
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
