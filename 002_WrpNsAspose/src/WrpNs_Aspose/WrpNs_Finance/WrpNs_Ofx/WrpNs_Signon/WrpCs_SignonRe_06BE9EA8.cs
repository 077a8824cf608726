/*
 * Exposes Aspose.Finance.Ofx.Signon.SignonRequest to a host through static entry points that take
 * and return IntPtr handles instead of managed references. Each accessor resolves arg_self back to
 * the managed object with GenericMarshaler.ToObjInstance, casts it to SignonRequest, reads or
 * writes one property, and converts the value with a GenericMarshaler or ProtoObjectMarshaler
 * call. No state is kept between calls, but a handle that resolves to a SignonRequest, such as one
 * from ctor_000_SignonRequest, must exist before any accessor is used. Each method except
 * btp_IsAssignable catches its own exceptions: PyInterruptContextException is swallowed, others go
 * to ExchangeHost.ReportException, and a default value is returned.
 */
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Signon;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{
	#region Root Wrapper Class
	/// <summary>
	/// Static class with no fields, so the only object shared between calls is the SignonRequest
	/// behind a handle.
	/// </summary>
	public static class WrpCs_SignonRe_06BE9EA8
	{
		#region Public Methods
		/// <summary>
		/// Creates a new SignonRequest and hands it to the host as a handle via
		/// FromNotNullInstance. On any exception the host gets IntPtr.Zero, so a zero handle is the
		/// failure signal.
		/// </summary>
		public static System.IntPtr 
		ctor_000_SignonRequest()
		{
			// Declared before the try so both catch blocks return the same failure value,
			// IntPtr.Zero.
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signon.SignonRequest());
			}
			catch  (PyInterruptContextException)
			{
				// A PyInterruptContextException is not reported; the zero handle is returned
				// without a report.
				return argRes;
			}
			catch (System.Exception exc_1) 
			{
				// Any other exception is handed to the host's reporting hook before the zero
				// handle is returned.
				ExchangeHost.ReportException(exc_1);
				return argRes;
			}
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// Pattern for each string getter below: the handle is resolved and cast, the property is
		/// read, and FromString turns the .NET string into a host string handle. If the handle does
		/// not resolve to a SignonRequest, the cast throws InvalidCastException, which is reported,
		/// and IntPtr.Zero comes back.
		/// </summary>
		public static System.IntPtr 
		get_ClientDate(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).ClientDate, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_2) 
			{
				ExchangeHost.ReportException(exc_2);
				return argRes;
			}
		}
		/// <summary>
		/// Pattern for the string setters: ToString reads the host string argument and the result
		/// is assigned straight to the property. The method returns void, so when the cast or
		/// conversion throws, the assignment never runs and the host learns of it only through the
		/// ExchangeHost report.
		/// </summary>
		public static unsafe void
		set_ClientDate(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).ClientDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr 
		get_UserId(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).UserId, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_4) 
			{
				ExchangeHost.ReportException(exc_4);
				return argRes;
			}
		}
		public static unsafe void
		set_UserId(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).UserId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same steps as get_ClientDate; the stored value is returned as it is, with no masking in
		/// this layer.
		/// </summary>
		public static System.IntPtr 
		get_UserPassword(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).UserPassword, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_5) 
			{
				ExchangeHost.ReportException(exc_5);
				return argRes;
			}
		}
		public static unsafe void
		set_UserPassword(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).UserPassword = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr 
		get_UserKey(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).UserKey, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_6) 
			{
				ExchangeHost.ReportException(exc_6);
				return argRes;
			}
		}
		public static unsafe void
		set_UserKey(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).UserKey = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr 
		get_AccessToken(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).AccessToken, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_7) 
			{
				ExchangeHost.ReportException(exc_7);
				return argRes;
			}
		}
		public static unsafe void
		set_AccessToken(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).AccessToken = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Marshalled as a one-byte value (UnmanagedType.I1), so the host reads a single byte; on
		/// failure the default false is returned, which cannot be told apart from a stored false by
		/// the return alone.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool 
		get_GenerateUserKey(System.IntPtr arg_self)
		{
			bool argRes = default(bool);
			try
			{
				return ((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).GenerateUserKey;
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_8) 
			{
				ExchangeHost.ReportException(exc_8);
				return argRes;
			}
		}
		/// <summary>
		/// The I1 attribute on arg_0 means the host passes one byte; under .NET bool marshalling
		/// any nonzero byte arrives as true.
		/// </summary>
		public static void
		set_GenerateUserKey(System.IntPtr arg_self, 
			[MarshalAs(UnmanagedType.I1)]

		 bool arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).GenerateUserKey = arg_0;
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The LanguageEnum value is returned as its underlying int; on failure 0 is returned,
		/// which is the same int a LanguageEnum member with value 0 would give.
		/// </summary>
		public static int 
		get_Language(System.IntPtr arg_self)
		{
			int argRes = default(int);
			try
			{
				return (int)((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).Language;
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_9) 
			{
				ExchangeHost.ReportException(exc_9);
				return argRes;
			}
		}
		/// <summary>
		/// The int is cast to LanguageEnum without a range check; C# enum casts accept any int, so
		/// a number with no named member is stored as it is.
		/// </summary>
		public static void
		set_Language(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).Language = (LanguageEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The nested object is returned through FromObjInstance, the same call btp_CastTo applies
		/// to a null value, rather than FromNotNullInstance used by the constructor.
		/// </summary>
		public static System.IntPtr 
		get_FinancialInstitution(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromObjInstance(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).FinancialInstitution);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_10) 
			{
				ExchangeHost.ReportException(exc_10);
				return argRes;
			}
		}
		/// <summary>
		/// The second handle must resolve to a FinancialInstitution; otherwise the explicit cast
		/// throws InvalidCastException, which is reported, and the property is not assigned.
		/// </summary>
		public static void
		set_FinancialInstitution(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).FinancialInstitution = (Aspose.Finance.Ofx.Signon.FinancialInstitution)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same steps as get_ClientDate, returning the SessionCookie string.
		/// </summary>
		public static System.IntPtr 
		get_SessionCookie(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).SessionCookie, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_11) 
			{
				ExchangeHost.ReportException(exc_11);
				return argRes;
			}
		}
		public static unsafe void
		set_SessionCookie(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).SessionCookie = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr 
		get_AppId(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).AppId, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_12) 
			{
				ExchangeHost.ReportException(exc_12);
				return argRes;
			}
		}
		public static unsafe void
		set_AppId(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).AppId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr 
		get_AppVersion(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).AppVersion, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_13) 
			{
				ExchangeHost.ReportException(exc_13);
				return argRes;
			}
		}
		public static unsafe void
		set_AppVersion(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).AppVersion = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr 
		get_AppKey(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).AppKey, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_14) 
			{
				ExchangeHost.ReportException(exc_14);
				return argRes;
			}
		}
		public static unsafe void
		set_AppKey(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).AppKey = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same steps as get_ClientDate, returning the ClientUserId string.
		/// </summary>
		public static System.IntPtr 
		get_ClientUserId(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).ClientUserId, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_15) 
			{
				ExchangeHost.ReportException(exc_15);
				return argRes;
			}
		}
		public static unsafe void
		set_ClientUserId(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).ClientUserId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr 
		get_UserCredential1(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).UserCredential1, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_16) 
			{
				ExchangeHost.ReportException(exc_16);
				return argRes;
			}
		}
		public static unsafe void
		set_UserCredential1(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).UserCredential1 = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr 
		get_UserCredential2(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).UserCredential2, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_17) 
			{
				ExchangeHost.ReportException(exc_17);
				return argRes;
			}
		}
		public static unsafe void
		set_UserCredential2(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).UserCredential2 = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr 
		get_AuthToken(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).AuthToken, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_18) 
			{
				ExchangeHost.ReportException(exc_18);
				return argRes;
			}
		}
		public static unsafe void
		set_AuthToken(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).AuthToken = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr 
		get_AccessKey(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromString(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).AccessKey, PyExceptionOrigin.PyInterrupt);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_19) 
			{
				ExchangeHost.ReportException(exc_19);
				return argRes;
			}
		}
		public static unsafe void
		set_AccessKey(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).AccessKey = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Unlike the other getters, the list is written into the caller-supplied argRes buffer by
		/// ProtoObjectMarshaler.FromProtoInhInstance, typed as List&lt;MFAChallengeAnswer&gt;.
		/// There is no return value, so an exception reaches the host only through the report.
		/// </summary>
		public static unsafe void 
		get_MFAChallengeAnswers(System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<MFAChallengeAnswer>>(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).MFAChallengeAnswers, argRes);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The host variant is turned into a list by SiApiList_402F2BAD.ToProtoList, and the result
		/// replaces the property as a whole rather than being merged into the existing list.
		/// </summary>
		public static unsafe void
		set_MFAChallengeAnswers(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).MFAChallengeAnswers = SiApiList_402F2BAD.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same handle conversion as get_FinancialInstitution, applied to the OfxExtension object.
		/// </summary>
		public static System.IntPtr 
		get_OfxExtension(System.IntPtr arg_self)
		{
			System.IntPtr argRes = System.IntPtr.Zero;
			try
			{
				return GenericMarshaler.FromObjInstance(((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
			}
			catch  (PyInterruptContextException)
			{
				return argRes;
			}
			catch (System.Exception exc_20) 
			{
				ExchangeHost.ReportException(exc_20);
				return argRes;
			}
		}
		/// <summary>
		/// Same as set_FinancialInstitution, except the handle must resolve to an OfxExtensionType
		/// or the cast throws and is reported.
		/// </summary>
		public static void
		set_OfxExtension(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((SignonRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{ }
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region Type Primitives
		/// <summary>
		/// Tries to view a host variant as a SignonRequest. Returns 1 when the value is null or is
		/// a SignonRequest, after writing a handle to argOut_1; 0 when it is some other type; -1
		/// when an exception occurs. Example: a variant holding a FinancialInstitution skips both
		/// branches and yields 0.
		/// </summary>
		public static unsafe int 
		btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int argRes = 0;
			try
			{
				object srcision_1 = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, so a null host value can fill a
				// SignonRequest slot.
				if (srcision_1 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcision_1).ToPointer();
					return 1;
				}

				{
					// The as operator gives null for any other type instead of throwing, which
					// lets the method fall through to 0.
					SignonRequest srcision_2 = srcision_1 as SignonRequest;
					if (srcision_2 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(srcision_2).ToPointer();
						return 1;
					}
				}

				// Reached when the value is neither null nor a SignonRequest; argOut_1 is not
				// written on this path.
				return argRes;
			}
			catch  (PyInterruptContextException)
			{
				// -1 separates an error from a plain type mismatch, which returns 0.
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Same return codes as btp_CastTo but takes a handle rather than a variant, and it has no
		/// separate branch that treats null as success.
		/// </summary>
		public static unsafe int 
		btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			int argRes = default(int);
			try
			{
				SignonRequest srcision_1 = (GenericMarshaler.ToNotNullInstance(arg_0)) as SignonRequest;
				if (srcision_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcision_1).ToPointer();
					return 1;
				}

				return argRes;
			}
			catch  (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc_23) 
			{
				ExchangeHost.ReportException(exc_23);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the handle resolves to a SignonRequest, including a derived type since
		/// the is operator matches those, and 0 otherwise. There is no try/catch, so any exception
		/// from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int 
		btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is SignonRequest))
			{
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// Re-wraps the object behind arg_0 as a SignonRequest handle and returns 1. The explicit
		/// cast throws for any other type, so a mismatch and an error both return 0, unlike the
		/// cast methods, which use -1 for errors.
		/// </summary>
		public static unsafe int 
		btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((SignonRequest)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch  (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for SignonRequest into argOut_0 and returns 1;
		/// 0 means the handle could not be produced.
		/// </summary>
		public static unsafe int 
		btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SignonRequest)).ToPointer();
				return 1;
			}
			catch  (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
	#endregion
}
