using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Bank;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	/* Interop class for C# API Aspose.Finance.Ofx.BankRequestMessageSetV1 */
	public static class WrpCs_BankRequestMessageSetV1
	{
		/* Constructors */
		public static IntPtr ctor_000_BankRequestMessageSetV1()
		{
			// Every entry point catches all exceptions, because an exception must not cross the
			// native boundary into the Python host; failures come back as IntPtr.Zero or an empty
			// return instead.
			try
			{
				// The new set is handed to the host through GenericMarshaler, and the returned
				// pointer is what the host passes back later as self.
				return GenericMarshaler.FromObjInstance(new BankRequestMessageSetV1());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is reported by the PyInterruptContextException path itself, so
				// nothing is reported here and only the zero pointer is returned.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// Any other failure is passed to ExchangeHost before returning, so the host can
				// raise it; the zero pointer alone does not say what went wrong.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/* Properties */
		/// <summary>
		///   Returns <see cref="T:System.Collections.Generic.List`1" /> with each item
		///   being an instance of <see cref="T:WrpCs_StatementTransactionRequest" />.
		/// </summary>
		public unsafe static void get_StatementTransactionRequests(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// The live list from the set is marshaled into the caller's result slot; on
				// failure __result is never written, so the caller must look at the reported error
				// rather than the slot.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).StatementTransactionRequests, __result);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt has already reached the host, so the getter returns without
				// reporting it a second time.
				return;
			}
			catch (Exception ex)
			{
				// The error is reported and the result slot stays as the caller left it.
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   ``arg`` can be:
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_StatementTransactionRequest" />
		///   or None.
		/// </summary>
		public unsafe static void set_StatementTransactionRequests(IntPtr self, VariantArg* arg)
		{
			// Setting replaces the whole list. Per the summary, arg may be a list, a single item
			// or None; converting with the PyInterrupt origin lets an interrupt during conversion
			// come back as PyInterruptContextException.
			try
			{
				((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).StatementTransactionRequests = SiApiList_C112A25E.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// If conversion is interrupted the assignment never runs, so the old list stays in
				// place.
				return;
			}
			catch (Exception ex)
			{
				// If conversion or the cast of self fails, the property keeps its previous value.
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   Returns <see cref="T:System.Collections.Generic.List`1" /> with each item
		///   being an instance of <see cref="T:WrpCs_StatementEndTransactionRequest" />.
		/// </summary>
		public unsafe static void get_StatementEndTransactionRequests(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Same pattern as the statement getter: on failure the slot is not written and the
				// error goes to the host.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).StatementEndTransactionRequests, __result);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   ``arg`` can be:
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_StatementEndTransactionRequest" />
		///   or None.
		/// </summary>
		public unsafe static void set_StatementEndTransactionRequests(IntPtr self, VariantArg* arg)
		{
			// Each list property converts with its own SiApiList helper, which must match the
			// element type named in the summary above.
			try
			{
				((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).StatementEndTransactionRequests = SiApiList_06C47F78.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   Returns <see cref="T:System.Collections.Generic.List`1" /> with each item
		///   being an instance of <see cref="T:WrpCs_IntraTransactionRequest" />.
		/// </summary>
		public unsafe static void get_IntraTransactionRequests(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the intra-transfer request list; a bad self makes the cast throw, and that
				// is reported to the host.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).IntraTransactionRequests, __result);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   ``arg`` can be:
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_IntraTransactionRequest" />
		///   or None.
		/// </summary>
		public unsafe static void set_IntraTransactionRequests(IntPtr self, VariantArg* arg)
		{
			// The converter here must be the one for IntraTransactionRequest; using another list
			// helper would assign a list of the wrong element type.
			try
			{
				((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).IntraTransactionRequests = SiApiList_84F7BF66.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   Returns <see cref="T:System.Collections.Generic.List`1" /> with each item
		///   being an instance of <see cref="T:WrpCs_RecurringIntraTransactionRequest" />.
		/// </summary>
		public unsafe static void get_RecurringIntraTransactionRequests(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the recurring transfer request list the same way.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).RecurringIntraTransactionRequests, __result);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   ``arg`` can be:
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_RecurringIntraTransactionRequest" />
		///   or None.
		/// </summary>
		public unsafe static void set_RecurringIntraTransactionRequests(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).RecurringIntraTransactionRequests = SiApiList_ADAF0808.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   Returns <see cref="T:System.Collections.Generic.List`1" /> with each item
		///   being an instance of <see cref="T:WrpCs_StopCheckTransactionRequest" />.
		/// </summary>
		public unsafe static void get_StopCheckTransactionRequests(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the stop-check request list; self must be a handle to a
				// BankRequestMessageSetV1, or the cast fails.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).StopCheckTransactionRequests, __result);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   ``arg`` can be:
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_StopCheckTransactionRequest" />
		///   or None.
		/// </summary>
		public unsafe static void set_StopCheckTransactionRequests(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).StopCheckTransactionRequests = SiApiList_D2E9FFA2.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   Returns <see cref="T:System.Collections.Generic.List`1" /> with each item
		///   being an instance of <see cref="T:WrpCs_BankMailTransactionRequest" />.
		/// </summary>
		public unsafe static void get_BankMailTransactionRequests(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the bank-mail request list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).BankMailTransactionRequests, __result);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   ``arg`` can be:
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_BankMailTransactionRequest" />
		///   or None.
		/// </summary>
		public unsafe static void set_BankMailTransactionRequests(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).BankMailTransactionRequests = SiApiList_ABEAF630.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   Returns <see cref="T:System.Collections.Generic.List`1" /> with each item
		///   being an instance of <see cref="T:WrpCs_BankMailSyncRequest" />.
		/// </summary>
		public unsafe static void get_BankMailSyncRequests(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the bank-mail sync request list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).BankMailSyncRequests, __result);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   ``arg`` can be:
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_BankMailSyncRequest" />
		///   or None.
		/// </summary>
		public unsafe static void set_BankMailSyncRequests(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).BankMailSyncRequests = SiApiList_50578F79.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   Returns <see cref="T:System.Collections.Generic.List`1" /> with each item
		///   being an instance of <see cref="T:WrpCs_StopCheckSyncRequest" />.
		/// </summary>
		public unsafe static void get_StopCheckSyncRequests(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the stop-check sync request list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).StopCheckSyncRequests, __result);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   ``arg`` can be:
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_StopCheckSyncRequest" />
		///   or None.
		/// </summary>
		public unsafe static void set_StopCheckSyncRequests(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).StopCheckSyncRequests = SiApiList_4185EF50.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   Returns <see cref="T:System.Collections.Generic.List`1" /> with each item
		///   being an instance of <see cref="T:WrpCs_IntraSyncRequest" />.
		/// </summary>
		public unsafe static void get_IntraSyncRequests(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the intra sync request list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).IntraSyncRequests, __result);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   ``arg`` can be:
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_IntraSyncRequest" />
		///   or None.
		/// </summary>
		public unsafe static void set_IntraSyncRequests(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).IntraSyncRequests = SiApiList_A767F373.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   Returns <see cref="T:System.Collections.Generic.List`1" /> with each item
		///   being an instance of <see cref="T:WrpCs_RecurringIntraSyncRequest" />.
		/// </summary>
		public unsafe static void get_RecurringIntraSyncRequests(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the recurring intra sync request list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).RecurringIntraSyncRequests, __result);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   ``arg`` can be:
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_RecurringIntraSyncRequest" />
		///   or None.
		/// </summary>
		public unsafe static void set_RecurringIntraSyncRequests(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankRequestMessageSetV1)GenericMarshaler.ToObjInstance(self)).RecurringIntraSyncRequests = SiApiList_462DECB4.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   Static method to verify runtime type of object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// obj must be a live GCHandle pointer, since FromIntPtr throws on zero and this method
			// does not catch. The result is false when the target is null or of another type, and
			// is marshaled as a one-byte bool for the host.
			return GCHandle.FromIntPtr(obj).Target is BankRequestMessageSetV1;
		}
	}
}
