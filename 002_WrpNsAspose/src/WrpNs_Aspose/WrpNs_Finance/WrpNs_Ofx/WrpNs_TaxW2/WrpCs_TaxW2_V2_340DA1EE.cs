/*
 * Exposes a TaxW2_V200 object to a caller outside managed code through flat static entry points
 * that take and return native handles. Construction yields a handle. Each accessor turns that
 * handle back into the object with GenericMarshaler.ToObjInstance, casts it, reads or writes one
 * property and converts the value at the boundary: strings through GenericMarshaler.FromString and
 * ToString, object references through FromObjInstance, lists through ProtoObjectMarshaler and the
 * SiApiList helpers, and booleans as one byte. The class holds no state of its own; all state
 * lives in the wrapped object. Nearly every entry point catches exceptions, passes all but
 * PyInterruptContextException to ExchangeHost.ReportException, and answers with a fixed failure
 * value instead of throwing. The btp_ methods let the caller cast, test and identify the type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Boolean = System.Boolean;
using Byte = System.Byte;
using DateTime = System.DateTime;
using Double = System.Double;
using Guid = System.Guid;
using IntPtr = System.IntPtr;
using Nullable = System.Nullable;
using Short = System.Int16;
using String = System.String;
using Type = System.Type;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UInt64 = System.UInt64;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
    /// <summary>
    /// The class has no fields, so its methods may be called in any order. The one precondition
    /// shared by the accessors is that arg_self refers to a TaxW2_V200, because each of them casts
    /// to that type before touching a property.
    /// </summary>
    public static class WrpCs_TaxW2_V2_340DA1EE
    {
        /// <summary>
        /// Creates a TaxW2_V200 with its parameterless constructor and returns a handle for it. A
        /// result of 0 means that construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_TaxW2_V200()
        {
            try
            {
                // FromNotNullInstance fits here because an object produced by new is never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.TaxW2.TaxW2_V200());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported to ExchangeHost. The method only
                // returns 0, the same value a reported failure produces.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is given to ExchangeHost.ReportException before 0 is
                // returned, so no exception crosses out of this entry point.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for the object in the Employer property. If arg_self refers to another
        /// type, the cast throws InvalidCastException, which the general catch reports and turns
        /// into 0.
        /// </summary>
        public static nint get_Employer(nint arg_self)
        {
            try
            {
                // The property value goes through FromObjInstance rather than the
                // FromNotNullInstance used by the constructor.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self))
                    .Employer);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the object behind arg_0 into Employer. The value is cast to Employer, so a handle
        /// to any other type throws InvalidCastException. Because the method returns void, the
        /// caller gets no result code in either case.
        /// </summary>
        public static void set_Employer(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).Employer =
                    (Aspose.Finance.Ofx.TaxW2.Employer)
                        GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter failure is only reported. When the cast or conversion throws, the
                // exception happens before the assignment runs, so the property keeps its previous
                // value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same path as get_Employer, for the Employee property.
        /// </summary>
        public static nint get_Employee(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).Employee);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Works like set_Employer, except that arg_0 must refer to an Employee or the cast throws.
        /// </summary>
        public static void set_Employee(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).Employee =
                    (Aspose.Finance.Ofx.TaxW2.Employee)
                        GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the Wages string and converts it with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin. The result is a handle, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint get_Wages(nint arg_self)
        {
            try
            {
                // This layer does no numeric parsing; the amount reaches the caller as the same
                // text the property holds.
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).Wages,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the caller's PyStringArg with GenericMarshaler.ToString and assigns the result
        /// to Wages. The pointer is dereferenced during the call, so it must stay valid until the
        /// method returns.
        /// </summary>
        public static unsafe void set_Wages(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).Wages =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for FederalTaxWithheld, built the same way as get_Wages.
        /// </summary>
        public static nint get_FederalTaxWithheld(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).FederalTaxWithheld,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String setter for FederalTaxWithheld. The text from ToString is stored unchanged, with
        /// no check here that it holds a number.
        /// </summary>
        public static unsafe void set_FederalTaxWithheld(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).FederalTaxWithheld =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for SocialSecurityWages, using the same FromString conversion and the same
        /// failure value of 0.
        /// </summary>
        public static nint get_SocialSecurityWages(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self))
                            .SocialSecurityWages, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String setter for SocialSecurityWages, using the same conversion as set_Wages.
        /// </summary>
        public static unsafe void set_SocialSecurityWages(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).SocialSecurityWages =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for SocialSecurityTaxWithheld, built the same way as get_Wages.
        /// </summary>
        public static nint get_SocialSecurityTaxWithheld(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self))
                            .SocialSecurityTaxWithheld, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String setter for SocialSecurityTaxWithheld. A failure during conversion leaves the old
        /// value in place.
        /// </summary>
        public static unsafe void set_SocialSecurityTaxWithheld(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).
                    SocialSecurityTaxWithheld =
                        GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for MedicareWages, built the same way as get_Wages.
        /// </summary>
        public static nint get_MedicareWages(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).MedicareWages,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String setter for MedicareWages, using the same conversion as set_Wages.
        /// </summary>
        public static unsafe void set_MedicareWages(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).MedicareWages =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for MedicareTaxWithheld, built the same way as get_Wages.
        /// </summary>
        public static nint get_MedicareTaxWithheld(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self))
                            .MedicareTaxWithheld, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String setter for MedicareTaxWithheld, using the same conversion as set_Wages.
        /// </summary>
        public static unsafe void set_MedicareTaxWithheld(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).MedicareTaxWithheld =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for SocialSecurityTips, built the same way as get_Wages.
        /// </summary>
        public static nint get_SocialSecurityTips(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self))
                            .SocialSecurityTips, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String setter for SocialSecurityTips, using the same conversion as set_Wages.
        /// </summary>
        public static unsafe void set_SocialSecurityTips(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).SocialSecurityTips =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for AllocatedTips, built the same way as get_Wages.
        /// </summary>
        public static nint get_AllocatedTips(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).AllocatedTips,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String setter for AllocatedTips, using the same conversion as set_Wages.
        /// </summary>
        public static unsafe void set_AllocatedTips(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).AllocatedTips =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for AdvancedEIC, built the same way as get_Wages.
        /// </summary>
        public static nint get_AdvancedEIC(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).AdvancedEIC,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String setter for AdvancedEIC, using the same conversion as set_Wages.
        /// </summary>
        public static unsafe void set_AdvancedEIC(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).AdvancedEIC =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for DependentCareBenefit, built the same way as get_Wages.
        /// </summary>
        public static nint get_DependentCareBenefit(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self))
                            .DependentCareBenefit, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String setter for DependentCareBenefit, using the same conversion as set_Wages.
        /// </summary>
        public static unsafe void set_DependentCareBenefit(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).DependentCareBenefit =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for NonqualifiedPlan, built the same way as get_Wages.
        /// </summary>
        public static nint get_NonqualifiedPlan(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self))
                            .NonqualifiedPlan, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String setter for NonqualifiedPlan, using the same conversion as set_Wages.
        /// </summary>
        public static unsafe void set_NonqualifiedPlan(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).NonqualifiedPlan =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Instead of returning a handle, this getter fills the caller-supplied PyCollectionArg
        /// with the Codeses list. It has no return value, so the caller learns of a failure only
        /// through the report to ExchangeHost.
        /// </summary>
        public static unsafe void get_Codeses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // FromProtoInhInstance writes its output through argRes. The caller owns that
                // structure and must pass a valid pointer.
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).Codeses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Builds a list from the VariantArg with SiApiList_69B89536.ToProtoList and assigns it to
        /// Codeses. The conversion finishes before the assignment, so a conversion failure leaves
        /// Codeses unchanged.
        /// </summary>
        public static unsafe void set_Codeses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).Codeses =
                    SiApiList_69B89536.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Collection getter for Others, using the same argRes output as get_Codeses.
        /// </summary>
        public static unsafe void get_Others(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).Others, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Collection setter for Others. It converts with SiApiList_5B696EB0.ToProtoList and
        /// assigns only after the conversion succeeds.
        /// </summary>
        public static unsafe void set_Others(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).Others =
                    SiApiList_5B696EB0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The return attribute marshals the bool as one byte, so the caller reads a single byte
        /// rather than a four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Statutory(nint arg_self)
        {
            try
            {
                // No value conversion is needed here. The cast is the only step that can throw.
                return ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).Statutory;
            }
            catch (PyInterruptContextException)
            {
                // A failure returns false, which the caller cannot tell apart from a Statutory
                // value that really is false.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is turned into a bool through the same one-byte marshaling before it
        /// is assigned.
        /// </summary>
        public static void set_Statutory(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).Statutory = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Boolean getter for RetirementPlan. It uses the same one-byte return and falls back to
        /// false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RetirementPlan(nint arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).RetirementPlan;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Boolean setter for RetirementPlan, using the one-byte argument marshaling.
        /// </summary>
        public static void set_RetirementPlan(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).RetirementPlan = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Boolean getter for ThirdPartySickPay. It returns false both for a real false value and
        /// after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ThirdPartySickPay(nint arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).ThirdPartySickPay;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Boolean setter for ThirdPartySickPay, using the one-byte argument marshaling.
        /// </summary>
        public static void set_ThirdPartySickPay(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).ThirdPartySickPay =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Collection getter for StateInfos. The result is written through argRes as in
        /// get_Codeses.
        /// </summary>
        public static unsafe void get_StateInfos(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).StateInfos, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Collection setter for StateInfos. It converts with SiApiList_AE2E7C55.ToProtoList before
        /// assigning.
        /// </summary>
        public static unsafe void set_StateInfos(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).StateInfos =
                    SiApiList_AE2E7C55.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Collection getter for LocalInfos. The result is written through argRes as in
        /// get_Codeses.
        /// </summary>
        public static unsafe void get_LocalInfos(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).LocalInfos, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Collection setter for LocalInfos. It converts with SiApiList_34C9AB3B.ToProtoList before
        /// assigning.
        /// </summary>
        public static unsafe void set_LocalInfos(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).LocalInfos =
                    SiApiList_34C9AB3B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getter for W2VerificationCode, built the same way as get_Wages.
        /// </summary>
        public static nint get_W2VerificationCode(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self))
                            .W2VerificationCode, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String setter for W2VerificationCode, using the same conversion as set_Wages.
        /// </summary>
        public static unsafe void set_W2VerificationCode(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_self)).W2VerificationCode =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant into a TaxW2_V200 handle and returns a code. The result is 1 with
        /// *argOut_1 written on success, 0 with *argOut_1 untouched when the value is some other
        /// type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the variant into a managed object, and the next check
                // allows that object to be null.
                object vi = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle that FromObjInstance gives
                // for null is written out and 1 is returned.
                if (vi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer();
                    return 1;
                }
                // vi is non-null at this point, so a null result from as can only mean that the
                // object is some other type.
                var viTypedNN = vi as Aspose.Finance.Ofx.TaxW2.TaxW2_V200;
                if (viTypedNN != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(viTypedNN).ToPointer();
                    return 1;
                }

                // On a mismatch the method returns 0 and never writes *argOut_1, so the caller
                // must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, which keeps it apart from the plain mismatch that
                // returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle and uses ToNotNullInstance, so it has no
        /// null branch. It returns 1 for a TaxW2_V200 or a subclass, 0 for other types and -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator also succeeds for any class derived from TaxW2_V200, and the
                // handle it writes refers to that same object.
                var asApi = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.TaxW2.TaxW2_V200;
                if (asApi != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asApi).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a TaxW2_V200 or a subclass, and 0 otherwise. It
        /// has no try block, so an exception from ToNotNullInstance is not turned into a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var asApi = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.TaxW2.TaxW2_V200;
            return asApi != null ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a mismatched type throws InvalidCastException,
        /// which is reported and yields 0. A null object passes the cast and yields a handle for
        /// null with a return of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance(
                            (Aspose.Finance.Ofx.TaxW2.TaxW2_V200)GenericMarshaler.ToObjInstance(arg_0)).
                        ToPointer();
                // 1 means *argOut_1 now holds the new handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0, not -1, signals an exception, because this method has no separate
                // no-match result.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of TaxW2_V200 into *argOut_0. It returns 1 on
        /// success, or 0 if marshaling the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.TaxW2.TaxW2_V200)).
                        ToPointer();
                // typeof is resolved when the code is compiled, so only FromObjInstance can fail
                // on this path.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
