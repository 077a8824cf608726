/*
 * Lets a foreign caller create a ChangeUserInfoRequest and read or write its string fields (name,
 * three address lines, city, state, postal code, country, two phones and email) through static
 * entry points that take and return native handles. Each getter casts the object behind arg_self,
 * reads one property and converts the string to a handle with GenericMarshaler.FromString. Each
 * setter converts a PyStringArg pointer with GenericMarshaler.ToString and assigns the result. The
 * btp_ members then answer cast, type-test and type-lookup questions. A
 * PyInterruptContextException is swallowed without a report, while any other exception is sent to
 * ExchangeHost.ReportException and replaced by 0, -1 or nothing, depending on the return type.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_ChangeUs_817BF87F
    {


        /// <summary>
        /// Returns a handle to a new, empty request, or 0 if construction throws. The setters below
        /// then fill its fields one at a time.
        /// </summary>
        public static nint ctor_000_ChangeUserInfoRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // An ordinary exception is reported to the host before 0 is returned, so the
                // caller gets both the error and the failure value.
                ExchangeHost.ReportException(e);
                return 0;
            }

        }


        /// <summary>
        /// Reads FirstName and converts it with FromString, passing PyExceptionOrigin.PyInterrupt
        /// along. If arg_self is not a ChangeUserInfoRequest, the cast throws and 0 is returned.
        /// </summary>
        public static nint get_FirstName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).FirstName, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the PyStringArg into a managed string and stores it as FirstName. Because the
        /// method returns void, a failure shows only through ReportException.
        /// </summary>
        public static unsafe void set_FirstName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).FirstName = GenericMarshaler.ToString(arg_0);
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
        /// Works like get_FirstName, except that it reads MiddleName.
        /// </summary>
        public static nint get_MiddleName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).MiddleName, PyExceptionOrigin.PyInterrupt);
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
        /// C# evaluates the assignment target first, so an arg_self of the wrong type throws before
        /// arg_0 is converted and MiddleName is left as it was.
        /// </summary>
        public static unsafe void set_MiddleName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).MiddleName = GenericMarshaler.ToString(arg_0);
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
        /// Reads LastName. For example, passing a handle to a ChangeUserInfoTransactionResponse
        /// makes the cast throw, the exception is reported, and 0 comes back.
        /// </summary>
        public static nint get_LastName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).LastName, PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted string as LastName. A PyInterruptContextException here is dropped
        /// with no report and no result.
        /// </summary>
        public static unsafe void set_LastName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).LastName = GenericMarshaler.ToString(arg_0);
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
        /// Reads the first address line. Each of the three address lines has its own getter and
        /// setter pair.
        /// </summary>
        public static nint get_Address1(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).Address1, PyExceptionOrigin.PyInterrupt);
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
        /// Writes Address1 only; Address2 and Address3 are left untouched.
        /// </summary>
        public static unsafe void set_Address1(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).Address1 = GenericMarshaler.ToString(arg_0);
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
        /// Reads Address2 through the same cast-then-FromString path as the other getters.
        /// </summary>
        public static nint get_Address2(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).Address2, PyExceptionOrigin.PyInterrupt);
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
        /// Writes Address2; any non-interrupt exception during the cast or the string conversion is
        /// reported.
        /// </summary>
        public static unsafe void set_Address2(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).Address2 = GenericMarshaler.ToString(arg_0);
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
        /// Reads Address3, the last of the three address lines.
        /// </summary>
        public static nint get_Address3(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).Address3, PyExceptionOrigin.PyInterrupt);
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
        /// Writes Address3. A failed call leaves the field unchanged, because the assignment is the
        /// last step and never runs.
        /// </summary>
        public static unsafe void set_Address3(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).Address3 = GenericMarshaler.ToString(arg_0);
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
        /// Reads City; 0 is the failure value whether the cause was an interrupt or a reported
        /// exception.
        /// </summary>
        public static nint get_City(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).City, PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted string as City.
        /// </summary>
        public static unsafe void set_City(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).City = GenericMarshaler.ToString(arg_0);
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
        /// Reads State and returns it as a native handle.
        /// </summary>
        public static nint get_State(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).State, PyExceptionOrigin.PyInterrupt);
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
        /// Writes State. An interrupt during the conversion is swallowed, and the caller gets no
        /// signal of it.
        /// </summary>
        public static unsafe void set_State(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).State = GenericMarshaler.ToString(arg_0);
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
        /// Reads PostalCode. The value is handled as a string throughout, with no numeric parsing.
        /// </summary>
        public static nint get_PostalCode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).PostalCode, PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted text as PostalCode unchanged.
        /// </summary>
        public static unsafe void set_PostalCode(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).PostalCode = GenericMarshaler.ToString(arg_0);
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
        /// Reads Country through the shared getter path.
        /// </summary>
        public static nint get_Country(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).Country, PyExceptionOrigin.PyInterrupt);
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
        /// Writes Country.
        /// </summary>
        public static unsafe void set_Country(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).Country = GenericMarshaler.ToString(arg_0);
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
        /// Reads DayPhone. Day and evening numbers are separate properties with their own
        /// accessors.
        /// </summary>
        public static nint get_DayPhone(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).DayPhone, PyExceptionOrigin.PyInterrupt);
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
        /// Writes DayPhone and leaves EveningPhone untouched.
        /// </summary>
        public static unsafe void set_DayPhone(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).DayPhone = GenericMarshaler.ToString(arg_0);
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
        /// Reads EveningPhone.
        /// </summary>
        public static nint get_EveningPhone(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).EveningPhone, PyExceptionOrigin.PyInterrupt);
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
        /// Writes EveningPhone.
        /// </summary>
        public static unsafe void set_EveningPhone(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).EveningPhone = GenericMarshaler.ToString(arg_0);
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
        /// Reads Email, the last string property exposed here.
        /// </summary>
        public static nint get_Email(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).Email, PyExceptionOrigin.PyInterrupt);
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
        /// Writes Email. Like every setter in this class, the method returns nothing.
        /// </summary>
        public static unsafe void set_Email(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)(GenericMarshaler.ToObjInstance(arg_self))).Email = GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 and writes the handle for a null or matching variant, 0 for a value of another
        /// type, and -1 on exception. A null input succeeds and yields a null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);

                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }

                if (srcObj is Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest srcConv)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcConv).ToPointer();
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
        /// Reads the source through ToNotNullInstance and tests it with as. It returns 1 with
        /// output written on a match, 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var srcConv = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest;

                if (srcConv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcConv).ToPointer();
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // No try/catch here, so exceptions from ToNotNullInstance propagate straight to the
            // caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest) ? 1 : 0;
        }


        /// <summary>
        /// A hard cast means a mismatched type raises InvalidCastException, which is reported and
        /// yields 0. Here 0 means failure, unlike the 0 from btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the ChangeUserInfoRequest Type object itself, not to an instance. It
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)).ToPointer();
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
