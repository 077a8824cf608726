/*
 * Exposes five OFX sign-on multi-factor challenge types to a host through static entry points that
 * take and return raw handles instead of .NET objects. Each static class wraps one type with the
 * same pieces: a constructor, property getters and setters that convert between handles or string
 * arguments and objects through GenericMarshaler, and btp_ helpers for casting, type checks and
 * type lookup. No state is kept between calls, so every call turns its handle back into an object.
 * Every method except btp_IsAssignable catches exceptions. A PyInterruptContextException is turned
 * straight into a failure value, and any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{
	/// <summary>
	/// Entry points for MFAChallengeAnswer: a constructor, two string properties and the btp_ type
	/// helpers. Each member resolves its instance from the handle it is given, so the class holds
	/// no fields.
	/// </summary>
	public static class WrpCs_MFAChall_402F2BAD
	{
		/// <summary>
		/// Creates a new MFAChallengeAnswer and returns a handle to it. If an exception is caught
		/// the caller gets a zero IntPtr, so a zero result must be treated as failure.
		/// </summary>
		public static IntPtr ctor_000_MFAChallengeAnswer()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signon.MFAChallengeAnswer());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception becomes a plain failure value and is not reported, unlike
				// the general catch below.
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				// Any other exception is passed to ExchangeHost.ReportException before the same
				// zero handle is returned, so zero alone does not show which catch ran.
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		public static IntPtr get_MFAPhraseId(IntPtr arg_self)
		{
			try
			{
				// The self handle is turned back into an object and cast to MFAChallengeAnswer. A
				// handle of another type makes the cast throw InvalidCastException, which ends in
				// the reporting catch and a zero return. The string is converted with FromString,
				// which also takes PyExceptionOrigin.PyInterrupt.
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signon.MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_self)).MFAPhraseId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The new value arrives as a pointer to a PyStringArg and is converted with
		/// GenericMarshaler.ToString before it is assigned. The method returns nothing, so a caught
		/// failure can only be seen through ExchangeHost.ReportException.
		/// </summary>
		public unsafe static void set_MFAPhraseId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Signon.MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_self)).MFAPhraseId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static IntPtr get_MFAPhraseAnswer(IntPtr arg_self)
		{
			try
			{
				// Same path as get_MFAPhraseId, but it reads MFAPhraseAnswer.
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signon.MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_self)).MFAPhraseAnswer, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The self handle is cast before arg_0 is converted, because C# evaluates the assignment
		/// target first. A wrong self handle therefore fails without ever reading the string
		/// argument.
		/// </summary>
		public unsafe static void set_MFAPhraseAnswer(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Signon.MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_self)).MFAPhraseAnswer = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Converts a variant argument to a handle of this type. It returns 1 and writes argOut_1
		/// when the value is null or an MFAChallengeAnswer. It returns 0 and leaves argOut_1
		/// untouched for any other type, and -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the null object goes through
				// FromObjInstance and that result is written out. A result of 1 therefore does not
				// mean a non-null instance.
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				// The as operator yields null instead of throwing for a wrong type, which lets the
				// 0 result below mean a different type rather than an error.
				var obj = o as Aspose.Finance.Ofx.Signon.MFAChallengeAnswer;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Returning -1 keeps a caught exception apart from an ordinary type mismatch,
				// which returns 0.
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Works like btp_CastTo but takes a handle instead of a variant and resolves it with
		/// ToNotNullInstance. There is no null-success branch; the result codes are still 1, 0 and
		/// -1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.MFAChallengeAnswer;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the handle resolves to an MFAChallengeAnswer, including a derived type,
		/// and 0 otherwise. This method has no try/catch, so an exception from ToNotNullInstance
		/// reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Signon.MFAChallengeAnswer) ? 1 : 0;
		}
		/// <summary>
		/// Uses a direct cast instead of as, so a handle of another type throws and lands in a
		/// catch. The result is 1 on success or 0 on any failure, with no separate code for a wrong
		/// type.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Signon.MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for MFAChallengeAnswer into argOut_0. It
		/// returns 1 on success and 0 if an exception is caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signon.MFAChallengeAnswer)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}
	/// <summary>
	/// The same set of entry points for MFAChallengeTransactionResponse, whose two properties hold
	/// objects rather than strings.
	/// </summary>
	public static class WrpCs_MFAChall_43EDB902
	{
		public static IntPtr ctor_000_MFAChallengeTransactionResponse()
		{
			try
			{
				// The returned handle is built with FromNotNullInstance, since a freshly
				// constructed object is never null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				// Object-valued properties are returned through FromObjInstance rather than
				// FromString.
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The new value arrives as a handle and is cast to OfxExtensionType. A handle of another
		/// type throws before the assignment, so the property keeps its old value and the exception
		/// is reported.
		/// </summary>
		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static IntPtr get_MFAChallengeResponse(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).MFAChallengeResponse);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Same as set_OfxExtension, but the value handle must resolve to an MFAChallengeResponse.
		/// </summary>
		public static void set_MFAChallengeResponse(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).MFAChallengeResponse = (Aspose.Finance.Ofx.Signon.MFAChallengeResponse)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Same result codes as the first btp_CastTo: 1 for null or a matching instance, 0 for a
		/// different type, -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var obj = o as Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, unlike the variant path in btp_CastTo, so no
				// null branch is needed before the as test.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// No try/catch here either, so a failure in ToNotNullInstance reaches the caller instead
		/// of becoming 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse) ? 1 : 0;
		}
		/// <summary>
		/// A wrong-type handle throws on the direct cast and yields 0, the same value as any other
		/// caught failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// The written handle refers to the Type object, not to an instance, so it describes
		/// MFAChallengeTransactionResponse itself.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}
	/// <summary>
	/// Entry points for MFAChallenge, with string properties MFAPhraseId and MFAPhraseLabel. Each
	/// accessor casts its self handle to MFAChallenge, so the handle must resolve to that type or
	/// one derived from it.
	/// </summary>
	public static class WrpCs_MFAChall_543E0EB0
	{
		public static IntPtr ctor_000_MFAChallenge()
		{
			try
			{
				// Returns a zero handle if construction or marshaling throws, matching the other
				// constructors in this namespace.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signon.MFAChallenge());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		public static IntPtr get_MFAPhraseId(IntPtr arg_self)
		{
			try
			{
				// Reads MFAPhraseId after casting to MFAChallenge. A handle to an unrelated type
				// fails the cast and returns zero, even though MFAChallengeAnswer has a property
				// with the same name.
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_self)).MFAPhraseId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		public unsafe static void set_MFAPhraseId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_self)).MFAPhraseId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static IntPtr get_MFAPhraseLabel(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_self)).MFAPhraseLabel, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The self handle is cast before the PyStringArg is converted, so a bad self handle fails
		/// without reading arg_0. If the cast succeeds, the converted string is stored in
		/// MFAPhraseLabel.
		/// </summary>
		public unsafe static void set_MFAPhraseLabel(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_self)).MFAPhraseLabel = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Null or an MFAChallenge gives 1, another type gives 0, and a caught exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var obj = o as Aspose.Finance.Ofx.Signon.MFAChallenge;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Only argOut_1 is written on success; on 0 or -1 the caller's out slot keeps its earlier
		/// value.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.MFAChallenge;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Yields 1 for MFAChallenge or a derived type and 0 for any other resolved object.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Signon.MFAChallenge) ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Exceptions during the Type conversion are caught and turned into 0, with the
		/// non-interrupt case reported.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signon.MFAChallenge)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}
	/// <summary>
	/// Entry points for MFAChallengeRequest, which has one property, ClientDate. The value is
	/// passed as a string in both directions, and this layer does no date parsing or formatting.
	/// </summary>
	public static class WrpCs_MFAChall_7599AF67
	{
		public static IntPtr ctor_000_MFAChallengeRequest()
		{
			try
			{
				// The new request has no ClientDate set by this code; whatever the constructor
				// leaves there is what get_ClientDate first returns.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signon.MFAChallengeRequest());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		public static IntPtr get_ClientDate(IntPtr arg_self)
		{
			try
			{
				// ClientDate is read as a string and handed to FromString unchanged.
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signon.MFAChallengeRequest)GenericMarshaler.ToObjInstance(arg_self)).ClientDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The converted string is assigned with no format check, so any text the host passes is
		/// stored as ClientDate.
		/// </summary>
		public unsafe static void set_ClientDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Signon.MFAChallengeRequest)GenericMarshaler.ToObjInstance(arg_self)).ClientDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Same three-way result as the other btp_CastTo methods, checked against
		/// MFAChallengeRequest.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var obj = o as Aspose.Finance.Ofx.Signon.MFAChallengeRequest;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A handle that resolves to another type leaves obj null and returns 0, without
				// throwing.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.MFAChallengeRequest;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Exceptions are not caught here, unlike the other btp_ helpers in this class.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Signon.MFAChallengeRequest) ? 1 : 0;
		}
		/// <summary>
		/// Returns 1 only when the direct cast to MFAChallengeRequest and the handle creation both
		/// succeed; otherwise it returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Signon.MFAChallengeRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Gives the host a handle to typeof(MFAChallengeRequest) and returns 1, or 0 after a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signon.MFAChallengeRequest)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}
	/// <summary>
	/// Entry points for MFAChallengeTransactionRequest, shaped like the transaction response
	/// wrapper. It has an OfxExtension property and an object-valued MFAChallengeRequest property,
	/// whose value can come from ctor_000_MFAChallengeRequest above.
	/// </summary>
	public static class WrpCs_MFAChall_E13F3D3B
	{
		public static IntPtr ctor_000_MFAChallengeTransactionRequest()
		{
			try
			{
				// On a caught exception the caller gets a zero handle rather than a partly built
				// request.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				// Returns a handle for the OfxExtensionType held by the property, built with
				// FromObjInstance.
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The value handle must resolve to an OfxExtensionType. Any other type throws at the cast,
		/// so nothing is assigned.
		/// </summary>
		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static IntPtr get_MFAChallengeRequest(IntPtr arg_self)
		{
			try
			{
				// Returns a handle to the nested request held by the property, built with
				// FromObjInstance rather than FromNotNullInstance.
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).MFAChallengeRequest);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The value handle must resolve to an MFAChallengeRequest. Another type throws at the
		/// cast, the property stays unchanged, and the exception is reported.
		/// </summary>
		public static void set_MFAChallengeRequest(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).MFAChallengeRequest = (Aspose.Finance.Ofx.Signon.MFAChallengeRequest)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Gives 1 for null or an MFAChallengeTransactionRequest, 0 for another type, and -1 after
		/// a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var obj = o as Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Handle-based cast that returns 1, 0 or -1 as above; argOut_1 is written only on 1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 or 0 with no exception handling, so errors from resolving the handle reach the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest) ? 1 : 0;
		}
		/// <summary>
		/// A direct cast means a wrong-type handle and a caught interrupt both return 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Writes the Type handle for MFAChallengeTransactionRequest into argOut_0 and returns 1,
		/// or 0 after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}
}
