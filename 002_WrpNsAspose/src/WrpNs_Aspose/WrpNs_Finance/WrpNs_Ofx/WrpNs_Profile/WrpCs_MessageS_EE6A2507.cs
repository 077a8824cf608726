/*
 * Exposes Aspose.Finance.Ofx.Profile.MessageSetCore to an unmanaged caller through stateless
 * static entry points that take and return nint handles and pointer arguments. Each property entry
 * point turns arg_self back into the managed object with GenericMarshaler.ToObjInstance, casts it
 * to MessageSetCore, reads or writes one property, and converts the value with GenericMarshaler or
 * ProtoObjectMarshaler. A handle must come from the constructor entry point or another wrapper
 * before it can be passed as arg_self. Entry points with a try block swallow
 * PyInterruptContextException, report any other exception to ExchangeHost.ReportException, and
 * return 0, false or -1.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	public static class WrpCs_MessageS_EE6A2507
	{
		/// <summary>
		/// Creates a MessageSetCore with its parameterless constructor and returns the handle made
		/// by FromNotNullInstance, or 0 after a failure.
		/// </summary>
		public static nint ctor_000_MessageSetCore()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Profile.MessageSetCore());
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is not passed to ExchangeHost, so the caller gets
				// the same 0 as for a reported failure.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the Version string made by FromString. If arg_self refers to an
		/// object that is not a MessageSetCore, the cast throws InvalidCastException, which is
		/// reported and gives 0.
		/// </summary>
		public static nint get_Version(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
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

		/// <summary>
		/// Setters return nothing, so the caller sees a failed cast or string conversion only
		/// through ExchangeHost.ReportException. Version keeps its earlier value because the
		/// assignment never runs.
		/// </summary>
		public static unsafe void set_Version(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).Version = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_Url(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).Url, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Url(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).Url = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the SecurityEnum as its underlying int. An enum whose numeric value is 0 looks
		/// the same as a failure, so 0 alone does not signal an error.
		/// </summary>
		public static int get_OfxSecurity(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).OfxSecurity;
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

		/// <summary>
		/// The int is cast straight to SecurityEnum. C# does not check that the number is a defined
		/// member, so for example 42 is stored as (SecurityEnum)42.
		/// </summary>
		public static void set_OfxSecurity(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).OfxSecurity = (global::Aspose.Finance.Ofx.Profile.SecurityEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// UnmanagedType.I1 marshals the bool as one byte rather than the four-byte default, so the
		/// native declaration must use a one-byte type. A returned false may also mean the call
		/// failed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TransportSecurity(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).TransportSecurity;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// The incoming flag is read as one byte, matching the I1 getter.
		/// </summary>
		public static void set_TransportSecurity(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).TransportSecurity = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_SignonRealm(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).SignonRealm, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_SignonRealm(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).SignonRealm = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Instead of returning a handle, writes the Languages list into the caller-supplied argRes
		/// through ProtoObjectMarshaler.FromProtoInhInstance. On an error this method writes
		/// nothing to argRes, and only the reported exception tells the caller.
		/// </summary>
		public static unsafe void get_Languages(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.LanguageEnum>>(((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).Languages, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Converts the variant with SiApiList_601CFE6A.ToProtoList and assigns the result through
		/// the Languages setter. If the conversion throws, the setter is never called.
		/// </summary>
		public static unsafe void set_Languages(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).Languages = SiApiList_601CFE6A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Uses the same int convention as OfxSecurity, here for SyncEnum: the numeric value goes
		/// out, and the setter casts it back in without a check.
		/// </summary>
		public static int get_SyncMode(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).SyncMode;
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

		public static void set_SyncMode(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).SyncMode = (global::Aspose.Finance.Ofx.Profile.SyncEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RefreshSupport(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).RefreshSupport;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_RefreshSupport(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).RefreshSupport = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// As with the other bool getters, a failure and a real false value look the same to the
		/// caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RecoverFileError(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).RecoverFileError;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_RecoverFileError(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).RecoverFileError = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_ServiceProviderName(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).ServiceProviderName, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_ServiceProviderName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).ServiceProviderName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns a handle for the OfxExtension object, made by FromObjInstance.
		/// </summary>
		public static nint get_OfxExtension(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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

		/// <summary>
		/// arg_0 must resolve to an OfxExtensionType. Any other object makes the cast throw
		/// InvalidCastException, which is reported, and OfxExtension keeps its earlier value.
		/// </summary>
		public static void set_OfxExtension(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The result has three states. 1 means a handle was written to argOut_1[0]. 0 means the
		/// variant holds a non-null object that is not a MessageSetCore, and argOut_1 is left
		/// untouched. -1 means an exception was swallowed or reported.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = GenericMarshaler.ToVarInstance(arg_0);
				if (o != null)
				{
					{
						if (o is global::Aspose.Finance.Ofx.Profile.MessageSetCore v)
						{
							argOut_1[0] = GenericMarshaler.FromObjInstance(v).ToPointer();
							return 1;
						}
					}

					return 0;
				}
				else
				{
					// A null variant counts as a successful cast: the handle FromObjInstance makes
					// for null is written and 1 is returned.
					argOut_1[0] = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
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

		/// <summary>
		/// Like btp_CastTo, but it takes an object handle through ToNotNullInstance and so has no
		/// null branch. A mismatched type returns 0, and -1 signals an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var o = GenericMarshaler.ToNotNullInstance(arg_0);
				if (o is global::Aspose.Finance.Ofx.Profile.MessageSetCore v)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}

				return 0;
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

		/// <summary>
		/// Returns 1 when the object is a MessageSetCore or a subclass of it, otherwise 0. The is
		/// test is also false for a null reference.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.MessageSetCore ? 1 : 0;
		}

		/// <summary>
		/// Casts without a type test, so an object of another type throws InvalidCastException.
		/// That failure is reported and yields 0, not the -1 used by the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Profile.MessageSetCore)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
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

		/// <summary>
		/// Writes a handle to the System.Type for MessageSetCore into argOut_0[0] and returns 1, or
		/// returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.MessageSetCore)).ToPointer();
				return 1;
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
