/*
 * Exposes InterSyncResponse to a foreign caller through static entry points that pass native
 * handles and pointers instead of managed references. Each entry point turns its handle back into
 * the managed object with GenericMarshaler, does one constructor call, property access or type
 * test, and marshals any result back out: through GenericMarshaler for single objects, or through
 * ProtoObjectMarshaler for the list property. No state is kept between calls, because the wrapped
 * object holds all of it. A PyInterruptContextException ends a call with that call's failure value
 * and is not reported, while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
	public static class WrpCs_InterSyn_A03D0080
	{

		//
		// public InterSyncResponse()
		//
		public unsafe static nint ctor_000_InterSyncResponse()
		{
			// On failure the caller gets 0 instead of a handle, and the exception can only be seen
			// through ExchangeHost, and only when it was not an interrupt.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new InterSyncResponse());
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
		// AbstractAccount AccountFrom { get; set; }
		//
		public unsafe static nint get_AccountFrom(nint arg_self)
		{
			try
			{
				// If arg_self refers to something other than an InterSyncResponse, the explicit
				// cast throws InvalidCastException, which is reported and turned into a 0 result.
				return GenericMarshaler.FromObjInstance(((InterSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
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
		// AbstractAccount AccountFrom { get; set; }
		//
		public unsafe static void set_AccountFrom(nint arg_self, nint arg_0)
		{
			// The receiver is converted first and the value second, so a handle of the wrong type
			// in arg_0 throws before the assignment runs and leaves AccountFrom unchanged.
			try
			{
				((InterSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = (Aspose.Finance.Ofx.AbstractAccount)GenericMarshaler.ToObjInstance(arg_0);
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
		// OfxExtensionType OfxExtension { get; set; }
		//
		public unsafe static nint get_OfxExtension(nint arg_self)
		{
			try
			{
				// Same pattern as the AccountFrom getter; OfxExtension is marshaled back through
				// FromObjInstance as a single object handle.
				return GenericMarshaler.FromObjInstance(((InterSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
				((InterSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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
		// List<InterTransactionResponse> InterTransactionResponses { get; set; }
		//
		public unsafe static void get_InterTransactionResponses(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// The list is read from the object and then written into the caller's argRes
				// buffer. Because the method returns void, the caller cannot tell a failure from
				// the return value.
				System.Collections.Generic.List<InterTransactionResponse> protoRes = ((InterSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).InterTransactionResponses;
				ProtoObjectMarshaler.FromProtoInhInstance(protoRes, argRes);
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
		// List<InterTransactionResponse> InterTransactionResponses { get; set; }
		//
		public unsafe static void set_InterTransactionResponses(nint arg_self, VariantArg* arg_0)
		{
			// The converter builds a new list from arg_0 and that list replaces the property as a
			// whole; nothing is merged into the existing list.
			try
			{
				((InterSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).InterTransactionResponses = Aspose.WrpGen.Generic.SiApiList_8376CB89.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
			// The return codes are 1 when the value converts, 0 when it does not, and -1 when an
			// exception was caught, so callers must tell 0 apart from -1.
			try
			{
				Object proto = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as convertible, so it also returns 1, with a marshaled null
				// written to argOut_1.
				if (proto == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
					return 1;
				}

				if (proto is InterSyncResponse protoCasted)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(protoCasted).ToPointer();
					return 1;
				}

				// On this path argOut_1 is not written. For example, passing an
				// InterTransactionResponse lands here.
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
				// Unlike CastTo, this takes a handle and converts it with ToNotNullInstance, so
				// there is no null branch.
				Object proto = GenericMarshaler.ToNotNullInstance(arg_0);
				if (proto is InterSyncResponse protoCasted)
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
			// This entry point has no try block, so any exception thrown by the conversion reaches
			// the caller directly.
			Object proto = GenericMarshaler.ToNotNullInstance(arg_0);
			if (proto is InterSyncResponse)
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
				// This does not test the type first: a mismatch throws and is reported, then
				// returns 0, the same value used for an interrupt.
				InterSyncResponse proto = (InterSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(InterSyncResponse)).ToPointer();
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
