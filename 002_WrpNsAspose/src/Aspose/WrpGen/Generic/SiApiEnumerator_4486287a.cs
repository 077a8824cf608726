using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Finance.Ofx;
using Aspose.Finance;
using Aspose.Finance.Ofx.Bank;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Tax1099;
using Aspose.Finance.Ofx.Investment;
using Aspose.Finance.Ofx.Signon;
using Aspose.Finance.Ofx.Email;
using System.Collections.Generic;
using Aspose.Finance.Ofx.CreditCard;
using Aspose.Finance.Xbrl;

using Aspose.WrpGen.Interop;
using Cs = Aspose.WrpGen.Generic;
using Emb = Aspose.WrpGen.Generic;

using GprObj = System.Collections.IEnumerator;
using __SelfObj__ = System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Loc>;

// Static class declarations
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Exposes an IEnumerator of Loc to a caller outside the runtime through static
	/// pointer-and-code functions. The caller passes the enumerator as a GCHandle pointer, and
	/// MoveNext advances it and marshals each element out through GenericMarshaler. The cast
	/// functions test or convert a VariantArg against the enumerator type, and btp_TypeOf gives its
	/// Type. No state is shared. Exceptions are sent to ExchangeHost, and
	/// PyInterruptContextException returns the failure code without that report.
	/// </summary>
	public static class SiApiEnumerator_4486287A
	{
		/// <summary>
		/// Returns 0 after writing an element, 1 when the sequence is exhausted and 2 after any
		/// exception, so the values invert a bool.
		/// </summary>
		public unsafe static int MoveNext(nint arg, void** argOut_0)
			{
			try
			{
				var selfObj = (__SelfObj__) GCHandle.FromIntPtr(arg).Target;
				if ( selfObj.MoveNext() )
				{

					*argOut_0 = GenericMarshaler.FromObjInstance(selfObj.Current).ToPointer();

					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);

				return 2;
			}
			return 1;
			}
		/// <summary>
		/// Treats null as a successful cast and returns 1. A matching value also returns 1, a
		/// mismatch returns 0 and an exception returns -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
			{
			try
			{
				var argNotNull_0 = GenericMarshaler.ToVarInstance(arg_0);

				if ( argNotNull_0 == null )
				{
					// cast from null is always OK
					*argOut_1 = GenericMarshaler.FromObjInstance(argNotNull_0).ToPointer();
					return 1;
				}

				if ( argNotNull_0 is __SelfObj__ castObject_0 )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObject_0).ToPointer();
					return 1;
				}
				return 0;

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
			}
		/// <summary>
		/// Same as btp_CastTo but without the null branch.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
			{
			try
			{
				var argNotNull_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if ( argNotNull_0 is __SelfObj__ castObject_0 )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObject_0).ToPointer();
					return 1;
				}
				return 0;

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
			}
		/// <summary>
		/// An exception here is not caught and propagates out.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
			{
			var argNotNull_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

			if ( !(argNotNull_0 is __SelfObj__) )
			{
				return 0;
			}
			return 1;
			}
		/// <summary>
		/// Returns 1 with the Type pointer, or 0 if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
			{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(__SelfObj__)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
			}
	}
}
