// GENERATED + MODIFIED FILE
// ========================
// *** CLASSES: FindBillerRequest, FindBillerResponse *** //

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using REx = System.Text.RegularExpressions;

using BillerDir = Aspose.Finance.Ofx.BillerDirectory;
using Aspose.WrpGen.Generic;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDirectory
{
    //! Wrapped class Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.
    public static class WrpCs_FindBill_0AC1E5BD
    {
        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.FindBillerRequest function.
        public static IntPtr ctor_000_FindBillerRequest()
        {
			// Creates a FindBillerRequest and converts it into a non-null handle through
			// FromNotNullInstance. Callers must treat an IntPtr.Zero result as a failed
			// construction, because both catch blocks below return zero.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new BillerDir.FindBillerRequest());
			}
			catch (PyInterruptContextException)
			{
			    // An interrupt exception is swallowed silently here. It is not passed to
			    // ExchangeHost.ReportException, so the only sign of it is the zero handle.
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Every other exception is reported to ExchangeHost before returning zero. From
				// the return value alone, a caller cannot tell a reported error from an interrupt.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_UpdateDate function.
        public static IntPtr get_UpdateDate(IntPtr arg_self)
        {
			// Every property getter in this class follows the same shape. The handle is resolved
			// with ToObjInstance and cast to FindBillerRequest, then the property is read. Any
			// failure along the way yields IntPtr.Zero.
			try
			{
				// If arg_self refers to an object of another type, the explicit cast throws
				// InvalidCastException. The general catch reports it and returns zero. The string
				// result is converted by FromString, which is given PyExceptionOrigin.PyInterrupt
				// as its error origin.
				return GenericMarshaler.FromString((((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).UpdateDate), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    // Zero is returned here without a report, matching the interrupt handling in the
			    // constructor.
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_UpdateDate function.
        public static unsafe void set_UpdateDate(IntPtr arg_self, PyStringArg* arg_0)
        {
			// The setter converts the incoming PyStringArg with GenericMarshaler.ToString before
			// assigning it. Because the method returns void, a failed conversion or cast is
			// visible to the caller only through the exception report.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).UpdateDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// After an interrupt the property is left unchanged, because the assignment never
				// completed.
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_BillerId function.
        public static IntPtr get_BillerId(IntPtr arg_self)
        {
			// BillerId uses the same resolve, cast and FromString sequence as UpdateDate. It
			// shares the same zero-on-failure contract.
			try
			{
				return GenericMarshaler.FromString((((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).BillerId), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_BillerId function.
        public static unsafe void set_BillerId(IntPtr arg_self, PyStringArg* arg_0)
        {
			// The BillerId setter mirrors set_UpdateDate. A wrong handle type throws in the cast
			// and is reported, not assigned.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).BillerId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_Name function.
        public static IntPtr get_Name(IntPtr arg_self)
        {
			// The Name getter returns IntPtr.Zero for both interrupts and reported errors, so zero
			// alone does not identify the cause.
			try
			{
				return GenericMarshaler.FromString((((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Name), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_Name function.
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
			// The Name setter goes through the same ToString conversion. Nothing is written to the
			// object if conversion throws.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_Address1 function.
        public static IntPtr get_Address1(IntPtr arg_self)
        {
			// Address1 through Address3 are three separate string properties. Each has its own
			// getter and setter with identical marshalling.
			try
			{
				return GenericMarshaler.FromString((((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Address1), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_Address1 function.
        public static unsafe void set_Address1(IntPtr arg_self, PyStringArg* arg_0)
        {
			// The Address1 setter assigns the converted string directly, with no validation in
			// this layer.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Address1 = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_Address2 function.
        public static IntPtr get_Address2(IntPtr arg_self)
        {
			// The Address2 getter follows the same pattern as Address1.
			try
			{
				return GenericMarshaler.FromString((((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Address2), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_Address2 function.
        public static unsafe void set_Address2(IntPtr arg_self, PyStringArg* arg_0)
        {
			// Setting Address2 does not affect Address1 or Address3. Each setter writes exactly
			// one property.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Address2 = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_Address3 function.
        public static IntPtr get_Address3(IntPtr arg_self)
        {
			// The Address3 getter has the same zero-on-failure behaviour as the other string
			// getters.
			try
			{
				return GenericMarshaler.FromString((((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Address3), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_Address3 function.
        public static unsafe void set_Address3(IntPtr arg_self, PyStringArg* arg_0)
        {
			// The Address3 setter reports errors through ExchangeHost and otherwise returns
			// normally.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Address3 = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_City function.
        public static IntPtr get_City(IntPtr arg_self)
        {
			// The City getter marshals the current value through FromString.
			try
			{
				return GenericMarshaler.FromString((((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).City), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_City function.
        public static unsafe void set_City(IntPtr arg_self, PyStringArg* arg_0)
        {
			// The City setter performs no checks of its own. Whatever rules the assigned value
			// must satisfy belong to the wrapped property.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_State function.
        public static IntPtr get_State(IntPtr arg_self)
        {
			// The State getter follows the same shape as the other string getters.
			try
			{
				return GenericMarshaler.FromString((((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).State), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_State function.
        public static unsafe void set_State(IntPtr arg_self, PyStringArg* arg_0)
        {
			// The State setter shares the void, report-only failure path.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).State = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_PostalCode function.
        public static IntPtr get_PostalCode(IntPtr arg_self)
        {
			// PostalCode is a different property from ConsumerPostalCode further below. Each has
			// its own getter and setter.
			try
			{
				return GenericMarshaler.FromString((((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).PostalCode), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_PostalCode function.
        public static unsafe void set_PostalCode(IntPtr arg_self, PyStringArg* arg_0)
        {
			// The PostalCode setter converts the argument and assigns it in a single expression. A
			// failure in either step leaves the property unchanged.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_Country function.
        public static IntPtr get_Country(IntPtr arg_self)
        {
			// The Country getter follows the same pattern as the other string getters.
			try
			{
				return GenericMarshaler.FromString((((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Country), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_Country function.
        public static unsafe void set_Country(IntPtr arg_self, PyStringArg* arg_0)
        {
			// The Country setter follows the same pattern as the other setters.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Country = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_StandardIndustryCode function.
        public static IntPtr get_StandardIndustryCode(IntPtr arg_self)
        {
			// The StandardIndustryCode getter is marshalled as a plain string like the other text
			// properties.
			try
			{
				return GenericMarshaler.FromString((((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).StandardIndustryCode), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_StandardIndustryCode function.
        public static unsafe void set_StandardIndustryCode(IntPtr arg_self, PyStringArg* arg_0)
        {
			// The StandardIndustryCode setter performs no format check in this layer.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).StandardIndustryCode = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_ConsumerPostalCode function.
        public static IntPtr get_ConsumerPostalCode(IntPtr arg_self)
        {
			// The ConsumerPostalCode getter follows the same zero-on-failure pattern.
			try
			{
				return GenericMarshaler.FromString((((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).ConsumerPostalCode), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_ConsumerPostalCode function.
        public static unsafe void set_ConsumerPostalCode(IntPtr arg_self, PyStringArg* arg_0)
        {
			// The ConsumerPostalCode setter follows the same conversion and reporting path as the
			// other setters.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).ConsumerPostalCode = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.get_IncludeImages function.
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeImages(IntPtr arg_self)
        {
			// The boolean getter is marshalled as a single byte, because of the I1 attribute on
			// the return.
			try
			{
				// No string conversion is needed here. The bool value is returned directly.
				return ((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeImages;
			}
			catch (PyInterruptContextException)
			{
			    // On failure this method returns false, which looks exactly like a real false
			    // value. Callers can detect the difference only through the exception report.
			    return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest.set_IncludeImages function.
        public static void set_IncludeImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
			// The incoming flag also arrives as a one-byte boolean. It is assigned without further
			// conversion.
			try
			{
				((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeImages = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

		//! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest: downcast to self type
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// btp_CastTo encodes its outcome as an int. 1 means argOut_1 was written, 0 means the
			// object is not a FindBillerRequest, and -1 means an exception occurred.
			try 
			{
				// The argument is a variant, not a handle, so ToVarInstance is used. That call can
				// yield null.
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. For example, passing an empty
				// variant gives 1, with argOut_1 set to whatever FromObjInstance produces for
				// null.
				if (obj == null) 
				{ 
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
					// Returning 1 here means callers cannot use this method to tell a null input
					// apart from a real FindBillerRequest.
					return 1; 
                }
				// The is test also accepts any subclass of FindBillerRequest.
				if (obj is BillerDir.FindBillerRequest) 
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance((BillerDir.FindBillerRequest)obj).ToPointer(); 
					// The output pointer is written only on the two success paths. On 0 or -1 it
					// keeps whatever the caller put there.
					return 1; 
                }
				// A non-null object of an unrelated type leads here. This is a normal negative
				// answer, not an error, and nothing is reported.
				return 0; 
            }
			catch (PyInterruptContextException)
			{
			    // An interrupt maps to -1, the same code as a reported exception.
			    return -1;
			}
			catch (Exception e) 
			{ 
				// Exceptions from ToVarInstance or FromObjInstance are reported and mapped to -1.
				ExchangeHost.ReportException(e);
				return -1; 
			}
		} 

		//! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest: downcast to super or interface type
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			// btp_CastAs uses the same 1/0/-1 convention as btp_CastTo. It takes a handle instead
			// of a variant.
			try 
			{
				// ToNotNullInstance is used here, and there is no null branch. Null input is not
				// treated as a success the way it is in btp_CastTo.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				// Subclasses of FindBillerRequest also pass this test.
				if (obj is BillerDir.FindBillerRequest) 
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance((BillerDir.FindBillerRequest)obj).ToPointer(); 
					// On success the handle is re-created from the typed reference and written to
					// argOut_1.
					return 1; 
                }
				// A mismatched type returns 0 and leaves argOut_1 untouched.
				return 0; 
            }
			catch (PyInterruptContextException)
			{
			    // An interrupt returns -1 without a report.
			    return -1;
			}
			catch (Exception e) 
			{ 
				// Other exceptions are reported and also return -1.
				ExchangeHost.ReportException(e);
				return -1; 
			}
		} 

		//! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest: check if class is suitable device for given object
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// btp_IsAssignable returns only 0 or 1. It has no try block, so any exception raised
			// while resolving arg_0 is not converted into a return code here.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BillerDir.FindBillerRequest))
			{ 
				// 0 means the resolved object is neither a FindBillerRequest nor a subclass of it.
				return 0; 
            }
			// 1 means a cast of this object to FindBillerRequest would succeed.
			return 1;
		}

		//! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest: convert from interface to Variant<self type>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// btp_ReInterpretObj does no type test. It relies on the explicit cast, so a wrong
			// type throws and ends in the catch blocks.
			try 
			{
                *argOut_1 = GenericMarshaler.FromObjInstance((BillerDir.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
				// Unlike the cast helpers, this method uses only 1 for success and 0 for any
				// failure. Here 0 means an error, not a type mismatch.
				return 1; 
            }
			catch (PyInterruptContextException)
			{
			    // An interrupt returns 0, the same as a reported error.
			    return 0;
			}
			catch (Exception e) 
			{ 
				ExchangeHost.ReportException(e);
				// A failed cast is reported through ExchangeHost before returning 0.
				return 0; 
            }
		}

		//! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerRequest: get type object
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// btp_TypeOf writes a handle to the System.Type of FindBillerRequest into argOut_0. It
			// needs no instance.
			try 
			{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BillerDir.FindBillerRequest)).ToPointer(); 
				// 1 signals that argOut_0 holds the type handle.
				return 1; 
            }
			catch (PyInterruptContextException)
			{
			    // An interrupt returns 0 and leaves argOut_0 unwritten.
			    return 0;
			}
			catch (Exception e) 
			{ 
				ExchangeHost.ReportException(e);
				// A reported failure also returns 0.
				return 0; 
            }
		}
    }

    //! Wrapped class Aspose::Finance::Ofx::BillerDirectory::FindBillerResponse.
    public static class WrpCs_FindBill_3084CAFE
    {
        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerResponse.FindBillerResponse function.
        public static IntPtr ctor_000_FindBillerResponse()
        {
			// Creates an empty FindBillerResponse and returns its handle. IntPtr.Zero signals
			// failure in the same way as the request constructor.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new BillerDir.FindBillerResponse());
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerResponse.get_UpdateDate function.
        public static IntPtr get_UpdateDate(IntPtr arg_self)
        {
			// The response exposes UpdateDate with the same string marshalling as the request. It
			// casts to FindBillerResponse instead.
			try
			{
				// A handle to a FindBillerRequest would fail this cast. Request and response
				// handles cannot be used in place of each other.
				return GenericMarshaler.FromString((((BillerDir.FindBillerResponse)GenericMarshaler.ToObjInstance(arg_self)).UpdateDate), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerResponse.set_UpdateDate function.
        public static unsafe void set_UpdateDate(IntPtr arg_self, PyStringArg* arg_0)
        {
			// The response UpdateDate setter converts and assigns the string, reporting failures
			// only through ExchangeHost.
			try
			{
				((BillerDir.FindBillerResponse)GenericMarshaler.ToObjInstance(arg_self)).UpdateDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerResponse.get_BillerInfos function.
        //! Result will be returned as argRes parameter.
        public static unsafe void get_BillerInfos(IntPtr arg_self, PyCollectionArg* argRes)
        {
			// The list is not returned as a value. ProtoObjectMarshaler writes it into the
			// caller-supplied argRes, typed as List of BillerInfo.
			try
			{
			    // The marshaler receives the list reference straight from the BillerInfos
			    // property. On any failure argRes is left as the marshaler last set it or
			    // untouched, and the method simply returns.
			    Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDirectory.BillerInfo>>((((BillerDir.FindBillerResponse)GenericMarshaler.ToObjInstance(arg_self)).BillerInfos), argRes);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt ends the call with no report and no result written by this method.
				return;
			}
			catch (Exception e)
			{
				// Other exceptions are reported, and the caller gets nothing in argRes from this
				// call.
				ExchangeHost.ReportException(e);
				return;
			}
        }

        //! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerResponse.set_BillerInfos function.
        public static unsafe void set_BillerInfos(IntPtr arg_self, VariantArg* arg_0)
        {
			// The setter builds a new list from the VariantArg through
			// SiApiList_98BFB827.ToProtoList, then assigns it to BillerInfos as a whole.
			try
			{
			    ((BillerDir.FindBillerResponse)GenericMarshaler.ToObjInstance(arg_self)).BillerInfos = SiApiList_98BFB827.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// If conversion is interrupted, the existing BillerInfos value stays in place.
				return;
			}
			catch (Exception e)
			{
				// Conversion or cast errors are reported, and the property keeps its previous
				// list.
				ExchangeHost.ReportException(e);
				return;
			}
        }

		//! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerResponse: downcast to self type
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// This is the same 1/0/-1 cast protocol as the request version, applied to
			// FindBillerResponse.
			try 
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// As with the request, a null variant is accepted and returns 1.
				if (obj == null) 
				{ 
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
					return 1; 
                }
				// Subclasses of FindBillerResponse also match here.
				if (obj is BillerDir.FindBillerResponse) 
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance((BillerDir.FindBillerResponse)obj).ToPointer(); 
					return 1; 
                }
				// A variant holding any other type, including a FindBillerRequest, returns 0.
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

		//! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerResponse: downcast to super or interface type
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			// btp_CastAs for the response has no null branch, matching its request counterpart.
			try 
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is BillerDir.FindBillerResponse) 
				{
                    *argOut_1 = GenericMarshaler.FromObjInstance((BillerDir.FindBillerResponse)obj).ToPointer(); 
					return 1; 
                }
				// A type mismatch returns 0 and writes nothing to argOut_1.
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

		//! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerResponse: check if class is suitable device for given object
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// The response assignability check also has no exception handling. It answers only 0
			// or 1.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BillerDir.FindBillerResponse))
			{ 
				return 0; 
            }
			return 1;
		}

		//! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerResponse: convert from interface to Variant<self type>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The unchecked cast here throws for non-response handles. That case turns into a 0
			// result through the catch blocks.
			try 
			{
                *argOut_1 = GenericMarshaler.FromObjInstance((BillerDir.FindBillerResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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

		//! Wrapper for Aspose::Finance::Ofx::BillerDirectory::FindBillerResponse: get type object
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes the handle of typeof(FindBillerResponse), returning 1 on success and 0 on any
			// exception.
			try 
			{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BillerDir.FindBillerResponse)).ToPointer(); 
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
