/*
 * Exposes the RoleReferences and ArcroleReferences lists of Aspose.Finance.Xbrl.LinkbaseRef to the
 * Python host, along with cast, assignability, reinterpret and type lookup helpers. Getters do not
 * return a handle; they write the list into a collection argument that the caller supplies.
 * Setters build a list from a variant and assign it to the property whole. No state is kept
 * between calls, because each call resolves arg_self again.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
	public static class WrpCs_Linkbase_900F2436 {
		/// <summary>
		/// The list is written into argRes through ProtoObjectMarshaler and nothing is returned, so
		/// a failure reaches the host only through ReportException.
		/// </summary>
		public static unsafe void get_RoleReferences(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Xbrl.RoleReference>>(((Aspose.Finance.Xbrl.LinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).RoleReferences,argRes);
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// SiApiList_7B214334.ToProtoList converts the variant before the assignment, so a
		/// conversion that throws leaves the previous list in place.
		/// </summary>
		public static unsafe void set_RoleReferences(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.LinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).RoleReferences = (SiApiList_7B214334.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same flow as get_RoleReferences, with ArcroleReference as the element type.
		/// </summary>
		public static unsafe void get_ArcroleReferences(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Xbrl.ArcroleReference>>(((Aspose.Finance.Xbrl.LinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).ArcroleReferences,argRes);
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This setter uses its own converter, SiApiList_2B03F282, which is separate from the one
		/// in set_RoleReferences.
		/// </summary>
		public static unsafe void set_ArcroleReferences(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.LinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).ArcroleReferences = (SiApiList_2B03F282.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The null branch makes a null variant convert with success 1. Only a non-null object that
		/// is not a LinkbaseRef gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}
				var result_LinkbaseRef = obj as Aspose.Finance.Xbrl.LinkbaseRef;
				if(result_LinkbaseRef != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(result_LinkbaseRef)).ToPointer();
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
		/// Takes a handle rather than a variant, so there is no null branch; the codes are 1, 0 and
		/// -1 as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var result_LinkbaseRef = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.LinkbaseRef;
				if(result_LinkbaseRef != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(result_LinkbaseRef)).ToPointer();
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
		/// There is no try block, so an exception from ToNotNullInstance propagates instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.LinkbaseRef))
				return 0;
			return 1;
		}

		/// <summary>
		/// A handle of another type makes the hard cast throw; that is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.LinkbaseRef)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
		/// Writes a handle to the System.Type for LinkbaseRef; returns 1 on success and 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.LinkbaseRef))).ToPointer();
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
