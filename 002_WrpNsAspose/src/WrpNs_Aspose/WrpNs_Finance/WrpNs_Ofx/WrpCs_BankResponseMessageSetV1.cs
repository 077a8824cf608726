using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Bank;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	/* Interop class for C# API Aspose.Finance.Ofx.BankResponseMessageSetV1 */
	public static class WrpCs_BankResponseMessageSetV1
	{
		/* Constructors */
		public static IntPtr ctor_000_BankResponseMessageSetV1()
		{
			// Same guard as the request set: no exception may leave this entry point toward the
			// host.
			try
			{
				// The returned pointer is the self that the host passes to every accessor below.
				return GenericMarshaler.FromObjInstance(new BankResponseMessageSetV1());
			}
			catch (PyInterruptContextException)
			{
				// The interrupt has already been raised on the host side, so only the zero pointer
				// is returned.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// The error is reported before the zero pointer is returned, so the host can tell
				// a failure from a plain null.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/* Properties */
		/// <summary>
		///   Returns <see cref="T:System.Collections.Generic.List`1" /> with each item
		///   being an instance of <see cref="T:WrpCs_StatementTransactionResponse" />.
		/// </summary>
		public unsafe static void get_StatementTransactionResponses(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// The response list is marshaled into the caller's slot; on failure the slot stays
				// unwritten.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).StatementTransactionResponses, __result);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt is already with the host, so it is not reported again.
				return;
			}
			catch (Exception ex)
			{
				// Errors from the cast or the marshaling are handed to the host.
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   ``arg`` can be:
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_StatementTransactionResponse" />
		///   or None.
		/// </summary>
		public unsafe static void set_StatementTransactionResponses(IntPtr self, VariantArg* arg)
		{
			// Setting replaces the whole response list. Per the summary, arg may be a list, a
			// single item or None; an interrupt during conversion leaves the old list in place.
			try
			{
				((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).StatementTransactionResponses = SiApiList_633C3372.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt came from conversion, so the assignment was skipped.
				return;
			}
			catch (Exception ex)
			{
				// If setting fails, the previous list stays unchanged.
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		///   Returns <see cref="T:System.Collections.Generic.List`1" /> with each item
		///   being an instance of <see cref="T:WrpCs_StatementEndTransactionResponse" />.
		/// </summary>
		public unsafe static void get_StatementEndTransactionResponses(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the statement-end response list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).StatementEndTransactionResponses, __result);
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
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_StatementEndTransactionResponse" />
		///   or None.
		/// </summary>
		public unsafe static void set_StatementEndTransactionResponses(IntPtr self, VariantArg* arg)
		{
			// The converter must match StatementEndTransactionResponse; each property has its own
			// SiApiList helper.
			try
			{
				((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).StatementEndTransactionResponses = SiApiList_0C36DE87.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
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
		///   being an instance of <see cref="T:WrpCs_IntraTransactionResponse" />.
		/// </summary>
		public unsafe static void get_IntraTransactionResponses(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the intra-transfer response list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).IntraTransactionResponses, __result);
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
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_IntraTransactionResponse" />
		///   or None.
		/// </summary>
		public unsafe static void set_IntraTransactionResponses(IntPtr self, VariantArg* arg)
		{
			// Replaces the intra-transfer response list; if conversion fails, no assignment is
			// made.
			try
			{
				((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).IntraTransactionResponses = SiApiList_7E7729B4.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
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
		///   being an instance of <see cref="T:WrpCs_RecurringIntraTransactionResponse" />.
		/// </summary>
		public unsafe static void get_RecurringIntraTransactionResponses(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the recurring transfer response list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).RecurringIntraTransactionResponses, __result);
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
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_RecurringIntraTransactionResponse" />
		///   or None.
		/// </summary>
		public unsafe static void set_RecurringIntraTransactionResponses(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).RecurringIntraTransactionResponses = SiApiList_CF9DFFF1.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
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
		///   being an instance of <see cref="T:WrpCs_StopCheckTransactionResponse" />.
		/// </summary>
		public unsafe static void get_StopCheckTransactionResponses(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the stop-check response list; self must be a handle to a
				// BankResponseMessageSetV1.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).StopCheckTransactionResponses, __result);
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
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_StopCheckTransactionResponse" />
		///   or None.
		/// </summary>
		public unsafe static void set_StopCheckTransactionResponses(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).StopCheckTransactionResponses = SiApiList_58C3C9D7.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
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
		///   being an instance of <see cref="T:WrpCs_BankMailTransactionResponse" />.
		/// </summary>
		public unsafe static void get_BankMailTransactionResponses(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the bank-mail response list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).BankMailTransactionResponses, __result);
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
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_BankMailTransactionResponse" />
		///   or None.
		/// </summary>
		public unsafe static void set_BankMailTransactionResponses(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).BankMailTransactionResponses = SiApiList_394ED209.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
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
		///   being an instance of <see cref="T:WrpCs_BankMailSyncResponse" />.
		/// </summary>
		public unsafe static void get_BankMailSyncResponses(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the bank-mail sync response list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).BankMailSyncResponses, __result);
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
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_BankMailSyncResponse" />
		///   or None.
		/// </summary>
		public unsafe static void set_BankMailSyncResponses(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).BankMailSyncResponses = SiApiList_4A47A05C.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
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
		///   being an instance of <see cref="T:WrpCs_StopCheckSyncResponse" />.
		/// </summary>
		public unsafe static void get_StopCheckSyncResponses(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the stop-check sync response list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).StopCheckSyncResponses, __result);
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
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_StopCheckSyncResponse" />
		///   or None.
		/// </summary>
		public unsafe static void set_StopCheckSyncResponses(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).StopCheckSyncResponses = SiApiList_E33288A1.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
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
		///   being an instance of <see cref="T:WrpCs_IntraSyncResponse" />.
		/// </summary>
		public unsafe static void get_IntraSyncResponses(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the intra sync response list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).IntraSyncResponses, __result);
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
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_IntraSyncResponse" />
		///   or None.
		/// </summary>
		public unsafe static void set_IntraSyncResponses(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).IntraSyncResponses = SiApiList_F5F96B08.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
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
		///   being an instance of <see cref="T:WrpCs_RecurringIntraSyncResponse" />.
		/// </summary>
		public unsafe static void get_RecurringIntraSyncResponses(IntPtr self, PyCollectionArg* __result)
		{
			try
			{
				// Reads the recurring intra sync response list.
				ProtoObjectMarshaler.FromProtoInhInstance(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).RecurringIntraSyncResponses, __result);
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
		/// <see cref="T:System.Collections.Generic.List`1" />, <see cref="T:WrpCs_RecurringIntraSyncResponse" />
		///   or None.
		/// </summary>
		public unsafe static void set_RecurringIntraSyncResponses(IntPtr self, VariantArg* arg)
		{
			try
			{
				((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(self)).RecurringIntraSyncResponses = SiApiList_CC7363F2.ToProtoList(arg, PyExceptionOrigin.PyInterrupt);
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
			// Not guarded by try/catch, so obj must be a valid GCHandle pointer. The result is
			// false when the target is null or of another type, and is marshaled as a one-byte
			// bool.
			return GCHandle.FromIntPtr(obj).Target is BankResponseMessageSetV1;
		}
	}
}
