/*
 * Lets a foreign caller create a SignonResponse, read and write each of its properties through
 * handles, and run the type checks shared with the other wrappers. Objects cross as IntPtr
 * handles. Strings leave through GenericMarshaler.FromString and arrive as PyStringArg pointers,
 * and LanguageEnum crosses as its Int32 value. Every getter and setter first resolves arg_self to
 * a SignonResponse, so a handle to any other type throws InvalidCastException inside the try and
 * is reported. Getters return IntPtr.Zero or 0 after a failure, while setters return nothing, so
 * their failures show only through ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{
	public static class WrpCs_SignonRe_0CC0B6FB
	{
		/// <summary>
		/// A newly constructed object cannot be null, which is why FromNotNullInstance is used.
		/// IntPtr.Zero comes back only when the constructor or the marshalling throws.
		/// </summary>
		public static IntPtr ctor_000_SignonResponse()
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse ret__ = new Aspose.Finance.Ofx.Signon.SignonResponse();
				
				return GenericMarshaler.FromNotNullInstance(ret__);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return IntPtr.Zero;
		}

		/// <summary>
		/// The property is read into an object variable and marshalled with FromObjInstance, so
		/// this getter does not depend on the property's declared type. The matching setter,
		/// however, only accepts an Aspose.Finance.Ofx.Status.
		/// </summary>
		public static IntPtr get_Status(IntPtr arg_self)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				object ret__ = self_.@Status;
				
				return GenericMarshaler.FromObjInstance(ret__);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return IntPtr.Zero;
		}
		/// <summary>
		/// If arg_0 is not a Status, the cast throws before the assignment, leaving Status
		/// unchanged.
		/// </summary>
		public static void set_Status(IntPtr arg_self, IntPtr arg_0)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Finance.Ofx.Status value_ = (Aspose.Finance.Ofx.Status)GenericMarshaler.ToObjInstance(arg_0);
				self_.@Status = value_;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
		}

		/// <summary>
		/// String properties are marshalled with PyExceptionOrigin.PyInterrupt passed to
		/// FromString. The same pattern repeats in the getters for UserKey, KeyExpireTime,
		/// ProfileUpdateDate, AccountUpdateDate, SessionCookie and AccessKey.
		/// </summary>
		public static IntPtr get_ServerDate(IntPtr arg_self)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string ret__ = self_.@ServerDate;
				
				return GenericMarshaler.FromString(ret__, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return IntPtr.Zero;
		}
		/// <summary>
		/// The PyStringArg pointer is converted with GenericMarshaler.ToString before the
		/// assignment. The text is stored as given, and no date parsing happens in this wrapper.
		/// </summary>
		public unsafe static void set_ServerDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string value_ = GenericMarshaler.ToString(arg_0);
				self_.@ServerDate = value_;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
		}

		/// <summary>
		/// Returns the UserKey text as a string handle, or IntPtr.Zero after any failure.
		/// </summary>
		public static IntPtr get_UserKey(IntPtr arg_self)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string ret__ = self_.@UserKey;
				
				return GenericMarshaler.FromString(ret__, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return IntPtr.Zero;
		}
		/// <summary>
		/// The conversions run first, so a failure on either argument leaves the previous UserKey
		/// in place.
		/// </summary>
		public unsafe static void set_UserKey(IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string value_ = GenericMarshaler.ToString(arg_0);
				self_.@UserKey = value_;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
		}

		/// <summary>
		/// The expiry time is kept as a string, so this path does no date validation in either
		/// direction.
		/// </summary>
		public static IntPtr get_KeyExpireTime(IntPtr arg_self)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string ret__ = self_.@KeyExpireTime;
				
				return GenericMarshaler.FromString(ret__, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return IntPtr.Zero;
		}
		/// <summary>
		/// Stores the converted string into KeyExpireTime. A bad self handle throws before arg_0 is
		/// read.
		/// </summary>
		public unsafe static void set_KeyExpireTime(IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string value_ = GenericMarshaler.ToString(arg_0);
				self_.@KeyExpireTime = value_;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
		}

		/// <summary>
		/// LanguageEnum is returned as its raw Int32. Failures also return 0, so a result of 0
		/// cannot by itself be told apart from a member whose value is 0.
		/// </summary>
		public static Int32 get_Language(IntPtr arg_self)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Finance.Ofx.LanguageEnum ret__ = self_.@Language;
				
				return (Int32)ret__;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return 0;
		}
		/// <summary>
		/// The Int32 is cast to LanguageEnum without a range check, so 42, for example, is stored
		/// as (LanguageEnum)42 even if no such member exists.
		/// </summary>
		public static void set_Language(IntPtr arg_self, Int32 arg_0)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Finance.Ofx.LanguageEnum value_ = (Aspose.Finance.Ofx.LanguageEnum)arg_0;
				self_.@Language = value_;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
		}

		/// <summary>
		/// Returns ProfileUpdateDate as a string handle, using the same FromString call as the
		/// other text getters.
		/// </summary>
		public static IntPtr get_ProfileUpdateDate(IntPtr arg_self)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string ret__ = self_.@ProfileUpdateDate;
				
				return GenericMarshaler.FromString(ret__, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return IntPtr.Zero;
		}
		/// <summary>
		/// Overwrites ProfileUpdateDate only after both the object and the string have been
		/// converted.
		/// </summary>
		public unsafe static void set_ProfileUpdateDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string value_ = GenericMarshaler.ToString(arg_0);
				self_.@ProfileUpdateDate = value_;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
		}

		/// <summary>
		/// Returns AccountUpdateDate as a string handle, or IntPtr.Zero if resolving arg_self or
		/// marshalling fails.
		/// </summary>
		public static IntPtr get_AccountUpdateDate(IntPtr arg_self)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string ret__ = self_.@AccountUpdateDate;
				
				return GenericMarshaler.FromString(ret__, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return IntPtr.Zero;
		}
		/// <summary>
		/// Assigns the converted text to AccountUpdateDate. It has no return value, so errors
		/// surface only in the report.
		/// </summary>
		public unsafe static void set_AccountUpdateDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string value_ = GenericMarshaler.ToString(arg_0);
				self_.@AccountUpdateDate = value_;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
		}

		/// <summary>
		/// Returns the FinancialInstitution sub-object as an object handle via FromObjInstance, the
		/// same call btp_CastTo applies to a null value.
		/// </summary>
		public static IntPtr get_FinancialInstitution(IntPtr arg_self)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Finance.Ofx.Signon.FinancialInstitution ret__ = self_.@FinancialInstitution;
				
				return GenericMarshaler.FromObjInstance(ret__);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return IntPtr.Zero;
		}
		/// <summary>
		/// A handle that does not resolve to a FinancialInstitution throws at the cast, before the
		/// reference is replaced.
		/// </summary>
		public static void set_FinancialInstitution(IntPtr arg_self, IntPtr arg_0)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Finance.Ofx.Signon.FinancialInstitution value_ = (Aspose.Finance.Ofx.Signon.FinancialInstitution)GenericMarshaler.ToObjInstance(arg_0);
				self_.@FinancialInstitution = value_;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
		}

		/// <summary>
		/// Returns SessionCookie as a string handle, or IntPtr.Zero after a reported failure.
		/// </summary>
		public static IntPtr get_SessionCookie(IntPtr arg_self)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string ret__ = self_.@SessionCookie;
				
				return GenericMarshaler.FromString(ret__, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return IntPtr.Zero;
		}
		/// <summary>
		/// Stores the converted SessionCookie text. The order is self first, then the value, then
		/// the assignment.
		/// </summary>
		public unsafe static void set_SessionCookie(IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string value_ = GenericMarshaler.ToString(arg_0);
				self_.@SessionCookie = value_;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
		}

		/// <summary>
		/// Returns AccessKey as a string handle through the shared FromString path.
		/// </summary>
		public static IntPtr get_AccessKey(IntPtr arg_self)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string ret__ = self_.@AccessKey;
				
				return GenericMarshaler.FromString(ret__, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return IntPtr.Zero;
		}
		/// <summary>
		/// Replaces AccessKey with the converted string. An exception at any step leaves the old
		/// value untouched.
		/// </summary>
		public unsafe static void set_AccessKey(IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				string value_ = GenericMarshaler.ToString(arg_0);
				self_.@AccessKey = value_;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
		}

		/// <summary>
		/// Returns the OfxExtensionType object as a handle, or IntPtr.Zero after any failure.
		/// </summary>
		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Finance.Ofx.OfxExtensionType ret__ = self_.@OfxExtension;
				
				return GenericMarshaler.FromObjInstance(ret__);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return IntPtr.Zero;
		}
		/// <summary>
		/// arg_0 must resolve to an OfxExtensionType. Otherwise the cast throws and OfxExtension is
		/// not changed.
		/// </summary>
		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try 
			{
				Aspose.Finance.Ofx.Signon.SignonResponse self_ = (Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Finance.Ofx.OfxExtensionType value_ = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
				self_.@OfxExtension = value_;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
		}

		/// <summary>
		/// Follows the three-way contract of the reference-type wrappers. Null is accepted and
		/// returns 1, a SignonResponse returns 1 with its handle written, anything else returns 0,
		/// and an exception returns -1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				object arg = GenericMarshaler.ToVarInstance(arg_0);
				
				if(arg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1; 
				}
				
				Aspose.Finance.Ofx.Signon.SignonResponse newValue = arg as Aspose.Finance.Ofx.Signon.SignonResponse;
				
				if(newValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(newValue).ToPointer();
					return 1; 
				}
				
				return 0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return -1;
		}

		/// <summary>
		/// Reads a non-null handle and uses as, so a mismatch returns 0 without writing argOut_1.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				object arg = GenericMarshaler.ToNotNullInstance(arg_0);
				
				Aspose.Finance.Ofx.Signon.SignonResponse newValue = arg as Aspose.Finance.Ofx.Signon.SignonResponse;
				
				if(newValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(newValue).ToPointer();
					return 1; 
				}
				
				return 0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return -1;
		}

		/// <summary>
		/// This check is unguarded, so an exception from ToNotNullInstance propagates instead of
		/// being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			object arg = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(arg is Aspose.Finance.Ofx.Signon.SignonResponse))
			{
				return 0; 
			}
			
			return 1;
		}

		/// <summary>
		/// The hard cast throws for an object of another type. The exception is reported and 0 is
		/// returned, distinct from the -1 used by the casts.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				void* ret_type_instance = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Signon.SignonResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				*argOut_1 = ret_type_instance;
				return 1;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return 0;
		}

		/// <summary>
		/// Writes a handle to the System.Type of SignonResponse. No instance is needed.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try 
			{
				void* ret_type_instance = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signon.SignonResponse)).ToPointer();
				*argOut_0 = ret_type_instance;
				return 1;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e_ep)
			{
				ExchangeHost.ReportException(e_ep);
			}
			
			return 0;
		}
	}
}
