/*
 * Exposes TaxW2MessageSetV1 to an outside caller through static entry points that pass integer
 * handles and raw pointers instead of object references. Each property accessor turns arg_self
 * back into the object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one
 * member. The btp_ methods test, convert and describe the type. Every method except
 * btp_IsAssignable catches PyInterruptContextException without reporting it, hands any other
 * exception to ExchangeHost.ReportException, and then returns a neutral value, so no exception
 * leaves through these entry points. A handle returned by the constructor is the arg_self the
 * accessors expect.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    public static class WrpCs_TaxW2Mes_52078957
    {
        /// <summary>
        /// Creates a TaxW2MessageSetV1 with its parameterless constructor and returns its handle; 0
        /// means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_TaxW2MessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case is not reported, yet the caller gets the same 0 as for any
                // other failure.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte; false is also the result after an
        /// exception, so false alone does not show that the read worked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TaxW2Download(nint arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TaxW2Download;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The incoming bool is also one byte; if arg_self does not resolve to a TaxW2MessageSetV1,
        /// the cast throws before the assignment, the exception is reported, and TaxW2Download
        /// keeps its old value.
        /// </summary>
        public static void set_TaxW2Download(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TaxW2Download = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Nothing is returned directly; the TaxYearSupporteds list is written into the caller's
        /// argRes collection by ProtoObjectMarshaler, typed as a list of strings.
        /// </summary>
        public static unsafe void get_TaxYearSupporteds(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(((Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TaxYearSupporteds, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The target is resolved and cast before SiApiList_CBE911FC.ToProtoList converts the
        /// variant, so a bad self handle fails before any conversion, and a failed conversion
        /// leaves TaxYearSupporteds untouched.
        /// </summary>
        public static unsafe void set_TaxYearSupporteds(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TaxYearSupporteds = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Three-way result: 1 with *argOut_1 written when the variant holds null or a
        /// TaxW2MessageSetV1, 0 with the output untouched for another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is passed back as a handle rather than
                // rejected.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                
                if (instance is Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1 castedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle through ToNotNullInstance and has no null branch; 1 means a
        /// match, 0 another type, -1 an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1 instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Type test only, returning 1 or 0; with no try block, anything thrown while resolving
        /// arg_0 reaches this method's caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1 instance))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than a type test, so an object of another type throws
        /// InvalidCastException, which is reported and yields 0; here failure is 0, where the cast
        /// methods use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for TaxW2MessageSetV1 into *argOut_0 and
        /// returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.TaxW2MessageSetV1)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
