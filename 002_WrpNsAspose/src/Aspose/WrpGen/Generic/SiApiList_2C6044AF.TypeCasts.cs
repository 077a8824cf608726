/*
 * Type tests and conversions for handles that may hold a List<SchemaRef>, called from native code.
 * Each method returns an integer status and writes any marshaled result through an out pointer.
 * Exceptions become status codes: the interrupt exception is swallowed, and every other exception
 * is reported through ExchangeHost first.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static unsafe partial class SiApiList_2C6044AF
	{
		public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input still counts as a match: the null is marshaled into the out pointer
				// and 1 is returned.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1; // None
				}
				if (obj is System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef> ret0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
					return 1; // succ
				}
				// Returns 0 for a non-null object of another type, so callers can tell a type
				// mismatch (0) from an error (-1).
				return 0; // failed
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this reads a plain handle through ToNotNullInstance and has
				// no separate null branch.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef> ret0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
					return 1; // succ
				}
				return 0; // failed
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>))
				return 0; // failed
			return 1; // succ
		}


		public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1; // succ
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


		public static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Finance.Xbrl.SchemaRef>)).ToPointer();
				return 1; // succ
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}

}
