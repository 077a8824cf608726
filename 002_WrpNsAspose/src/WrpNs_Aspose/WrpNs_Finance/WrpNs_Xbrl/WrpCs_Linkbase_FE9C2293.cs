/*
 * Wraps Aspose.Finance.Xbrl.LinkbaseRefCollection for the Python host. Five add methods each
 * convert one marshaled string and pass it to the matching Add...LinkbaseRef call. get_Count and
 * btp_SqGetItem give access by count and index, and cast, assignability, reinterpret and type
 * helpers follow. Each call resolves arg_self again through ToObjInstance and a hard cast, and the
 * class keeps no fields.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
	public static class WrpCs_Linkbase_FE9C2293 {
		/// <summary>
		/// The string is converted before the call, so a conversion failure adds nothing. Like the
		/// other four add methods, this returns void, so the host learns of a fault only through
		/// ReportException.
		/// </summary>
		public static unsafe void call_000_AddCalculationLinkbaseRef(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self)).AddCalculationLinkbaseRef(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_AddDefinitionLinkbaseRef(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDefinitionLinkbaseRef(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_AddLabelLinkbaseRef(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self)).AddLabelLinkbaseRef(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_AddPresentationLinkbaseRef(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self)).AddPresentationLinkbaseRef(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_AddReferenceLinkbaseRef(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self)).AddReferenceLinkbaseRef(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Also returns 0 on failure, so to the caller a bad handle looks the same as an empty
		/// collection.
		/// </summary>
		public static int get_Count(IntPtr arg_self) {
			try {
				return (((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self)).Count);
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// These codes differ from the cast helpers: 0 means the item was written, 2 means the
		/// indexer threw ArgumentOutOfRangeException, and 3 covers interrupts and all other faults.
		/// The index goes to the indexer without any check here.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0) {
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self))[index])).ToPointer();
				return 0;
			}
			catch(ArgumentOutOfRangeException) {
				return 2;
			}
			catch(PyInterruptContextException) {
				return 3;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// A null variant gives 1 with a marshaled null, a LinkbaseRefCollection gives 1 with its
		/// handle, any other object gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}
				var result_LinkbaseRefCollection = obj as Aspose.Finance.Xbrl.LinkbaseRefCollection;
				if(result_LinkbaseRefCollection != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(result_LinkbaseRefCollection)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// ToNotNullInstance resolves the handle, so there is no null branch; a mismatch gives 0
		/// and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var result_LinkbaseRefCollection = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.LinkbaseRefCollection;
				if(result_LinkbaseRefCollection != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(result_LinkbaseRefCollection)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so a failure to resolve the handle escapes as an exception
		/// instead of a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.LinkbaseRefCollection))
				return 0;
			return 1;
		}

		/// <summary>
		/// A wrong type throws in the hard cast and is reported, and 0 is returned; 1 means
		/// argOut_1 now holds the same object as a LinkbaseRefCollection.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the System.Type handle; returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.LinkbaseRefCollection))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
