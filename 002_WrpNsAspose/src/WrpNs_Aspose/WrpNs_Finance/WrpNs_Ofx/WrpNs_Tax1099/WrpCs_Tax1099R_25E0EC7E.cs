/*
 * Exposes a Tax1099R_V100 object to an external host through static entry points that trade only
 * handles (nint), raw pointers and one-byte booleans, never managed references. The host first
 * gets a handle from the constructor entry and then passes it as arg_self to every accessor. Each
 * accessor turns the handle back into the object with GenericMarshaler.ToObjInstance, casts it,
 * reads or writes one property, and converts the value with GenericMarshaler, ProtoObjectMarshaler
 * or a SiApiList_* helper. The btp_ methods let the host test, cast and reinterpret arbitrary
 * handles against this type and fetch its Type object. Exceptions never leave the try-wrapped
 * methods: PyInterruptContextException yields a default result silently, and any other exception
 * goes to ExchangeHost.ReportException before the same default result.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    /// <summary>
    /// The class has no fields, so no state is shared between calls; everything a call needs
    /// arrives in its arguments, and the wrapped object lives behind the handle.
    /// </summary>
    public static class WrpCs_Tax1099R_25E0EC7E
    {

        /// <summary>
        /// Builds the object with its parameterless constructor and turns it into a handle with
        /// FromNotNullInstance. A result of 0 means construction or wrapping failed, so callers
        /// must check for 0 before using the handle as arg_self elsewhere.
        /// </summary>
        public static nint ctor_000_Tax1099R_V100()
        {
            try
            {
                // FromNotNullInstance is used because a freshly constructed object cannot be null,
                // unlike the property values passed to FromObjInstance further down.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Tax1099.Tax1099R_V100(
                    ));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt exception is caught apart from other exceptions and is not passed
                // to ReportException; only the return value of 0 reaches the host.
                return 0;
            }
            catch(Exception ex)
            {
                // Any other failure is handed to ExchangeHost.ReportException first, so the host
                // can tell why it received 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads GrossDistribution and converts the string into a host handle with FromString,
        /// passing PyExceptionOrigin.PyInterrupt as its origin argument. On any caught failure the
        /// result is 0, the same value the constructor uses for failure.
        /// </summary>
        public static nint get_GrossDistribution(nint arg_self)
        {
            try
            {
                // The direct cast throws InvalidCastException when arg_self wraps a different
                // type; the general catch reports it and returns 0.
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).GrossDistribution,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the host string pointer with GenericMarshaler.ToString and assigns it. The
        /// method returns nothing, so a failed cast or conversion shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_GrossDistribution(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).GrossDistribution =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // The property keeps its previous value here, because the assignment on the line
                // above never ran or did not complete.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same read path as get_GrossDistribution: handle to object, cast, read TaxableAmount,
        /// FromString to a handle, 0 on error.
        /// </summary>
        public static nint get_TaxableAmount(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).TaxableAmount,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes TaxableAmount from a host string pointer; failures are reported and otherwise
        /// invisible to the caller.
        /// </summary>
        public static unsafe void set_TaxableAmount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).TaxableAmount =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1). On error the method
        /// returns false, so the caller cannot tell a stored false from a failure without checking
        /// for a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TaxableAmountNotDetermined(nint arg_self)
        {
            try
            {
                return 
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).TaxableAmountNotDetermined ;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// The incoming flag is also marshaled as one byte, matching the getter, and is stored
        /// without conversion.
        /// </summary>
        public static void set_TaxableAmountNotDetermined(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).TaxableAmountNotDetermined =
                    arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// One-byte boolean getter for TotalDistribution; false doubles as the error result, as in
        /// get_TaxableAmountNotDetermined.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TotalDistribution(nint arg_self)
        {
            try
            {
                return 
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).TotalDistribution ;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// Stores the one-byte flag directly in TotalDistribution; exceptions are reported and the
        /// value stays unchanged.
        /// </summary>
        public static void set_TotalDistribution(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).TotalDistribution =
                    arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns CapitalGain as a host string handle through FromString, or 0 on any caught
        /// failure.
        /// </summary>
        public static nint get_CapitalGain(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).CapitalGain,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns CapitalGain from the string pointer converted by GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void set_CapitalGain(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).CapitalGain =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// String getter for FederalTaxWithheld; the amount travels as a string, not as a number,
        /// and 0 marks failure.
        /// </summary>
        public static nint get_FederalTaxWithheld(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).FederalTaxWithheld,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String setter for FederalTaxWithheld; the value is passed through as text without
        /// numeric parsing here.
        /// </summary>
        public static unsafe void set_FederalTaxWithheld(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).FederalTaxWithheld =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns EmployeeContribInsurance through FromString, 0 on failure.
        /// </summary>
        public static nint get_EmployeeContribInsurance(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).EmployeeContribInsurance,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets EmployeeContribInsurance from the host string pointer.
        /// </summary>
        public static unsafe void set_EmployeeContribInsurance(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).EmployeeContribInsurance =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns NetUnrealizedAppreciationEmployer as a host string handle, 0 on failure.
        /// </summary>
        public static nint get_NetUnrealizedAppreciationEmployer(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).NetUnrealizedAppreciationEmployer,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets NetUnrealizedAppreciationEmployer from the converted host string.
        /// </summary>
        public static unsafe void set_NetUnrealizedAppreciationEmployer(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).NetUnrealizedAppreciationEmployer =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Collection getters return nothing: ProtoObjectMarshaler.FromProtoInhInstance writes the
        /// List&lt;string&gt; into the caller-supplied argRes. No result code is returned, so
        /// failure is visible only through ReportException.
        /// </summary>
        public static unsafe void get_DistributionCodes(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The generic argument List<string> must match the declared type of
                // DistributionCodes so the marshaler can treat the value as that list type.
                ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).DistributionCodes,
                    argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Builds a list from the host variant with SiApiList_CBE911FC.ToProtoList and assigns it
        /// to DistributionCodes, so the whole list is replaced rather than appended to.
        /// </summary>
        public static unsafe void set_DistributionCodes(
            nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).DistributionCodes = 
                    SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// One-byte boolean getter for IraSepSimp; false is returned both for a stored false and
        /// for any caught failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IraSepSimp(nint arg_self)
        {
            try
            {
                return 
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).IraSepSimp ;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// Stores the one-byte IraSepSimp flag; errors are reported and leave the property
        /// unchanged.
        /// </summary>
        public static void set_IraSepSimp(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).IraSepSimp =
                    arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns AnnualContractDistribution as a host string handle, 0 on failure.
        /// </summary>
        public static nint get_AnnualContractDistribution(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).AnnualContractDistribution,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets AnnualContractDistribution from the host string pointer.
        /// </summary>
        public static unsafe void set_AnnualContractDistribution(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).AnnualContractDistribution =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// AnnualContractPercentage is exposed as a string like the amount fields, so no numeric
        /// range is checked in this layer.
        /// </summary>
        public static nint get_AnnualContractPercentage(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).AnnualContractPercentage,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets AnnualContractPercentage from the converted host string, with no validation here.
        /// </summary>
        public static unsafe void set_AnnualContractPercentage(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).AnnualContractPercentage =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns PercentageTotalDistribution as a host string handle, 0 on failure.
        /// </summary>
        public static nint get_PercentageTotalDistribution(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).PercentageTotalDistribution,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets PercentageTotalDistribution from the host string pointer.
        /// </summary>
        public static unsafe void set_PercentageTotalDistribution(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).PercentageTotalDistribution =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns TotalEmployeeContribution through FromString, 0 on failure.
        /// </summary>
        public static nint get_TotalEmployeeContribution(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).TotalEmployeeContribution,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets TotalEmployeeContribution from the converted host string.
        /// </summary>
        public static unsafe void set_TotalEmployeeContribution(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).TotalEmployeeContribution =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns AmountAllocableIRR as a host string handle, 0 on failure.
        /// </summary>
        public static nint get_AmountAllocableIRR(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).AmountAllocableIRR,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets AmountAllocableIRR from the host string pointer.
        /// </summary>
        public static unsafe void set_AmountAllocableIRR(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).AmountAllocableIRR =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns FirstYearDesignRoth as a host string handle, 0 on failure.
        /// </summary>
        public static nint get_FirstYearDesignRoth(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).FirstYearDesignRoth,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets FirstYearDesignRoth from the converted host string.
        /// </summary>
        public static unsafe void set_FirstYearDesignRoth(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).FirstYearDesignRoth =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Writes the StateTaxWithheldAggregate list into argRes, using the same output-argument
        /// pattern as get_DistributionCodes but with the aggregate element type as the generic
        /// argument.
        /// </summary>
        public static unsafe void get_StateTaxWithheldAggregates(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate>>(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheldAggregates,
                    argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the host variant with SiApiList_87AABA15.ToProtoList, a converter separate from
        /// the one for DistributionCodes and LocalTaxWithheldAggregates, and replaces the whole
        /// list.
        /// </summary>
        public static unsafe void set_StateTaxWithheldAggregates(
            nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheldAggregates = 
                    SiApiList_87AABA15.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Writes the LocalTaxWithheldAggregate list into argRes; the generic argument must match
        /// the property's list type.
        /// </summary>
        public static unsafe void get_LocalTaxWithheldAggregates(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>>(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).LocalTaxWithheldAggregates,
                    argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Replaces LocalTaxWithheldAggregates with a list built by SiApiList_5DA059BF.ToProtoList
        /// from the host variant.
        /// </summary>
        public static unsafe void set_LocalTaxWithheldAggregates(
            nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).LocalTaxWithheldAggregates = 
                    SiApiList_5DA059BF.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// PayerAddress is an object, so it goes out through FromObjInstance as an object handle
        /// rather than through FromString.
        /// </summary>
        public static nint get_PayerAddress(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).PayerAddress);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast to the nullable PayerAddress type accepts a null result from ToObjInstance,
        /// since casting null to it succeeds, while a non-null object of another type throws and is
        /// reported.
        /// </summary>
        public static void set_PayerAddress(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).PayerAddress =
                    (Aspose.Finance.Ofx.Tax1099.PayerAddress?)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns PayerId as a host string handle, 0 on failure.
        /// </summary>
        public static nint get_PayerId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).PayerId,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets PayerId from the host string pointer.
        /// </summary>
        public static unsafe void set_PayerId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).PayerId =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns RecipientAddress as an object handle through FromObjInstance, 0 on a caught
        /// failure.
        /// </summary>
        public static nint get_RecipientAddress(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).RecipientAddress);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same conversion as set_PayerAddress: null is accepted through the nullable cast, and a
        /// mismatched type throws and is reported.
        /// </summary>
        public static void set_RecipientAddress(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).RecipientAddress =
                    (Aspose.Finance.Ofx.Tax1099.RecipientAddress?)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns RecipientId as a host string handle, 0 on failure.
        /// </summary>
        public static nint get_RecipientId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).RecipientId,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets RecipientId from the converted host string.
        /// </summary>
        public static unsafe void set_RecipientId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).RecipientId =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns RecipientAccount as a host string handle, 0 on failure.
        /// </summary>
        public static nint get_RecipientAccount(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).RecipientAccount,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets RecipientAccount from the host string pointer.
        /// </summary>
        public static unsafe void set_RecipientAccount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_self)).RecipientAccount =
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Three-way result: 1 means a handle was written to *argOut_1, 0 means the value is not a
        /// Tax1099R_V100, and -1 means an exception was caught. Null counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument is a variant, not an object handle, so ToVarInstance is used and
                // may yield null.
                System.Object? vobj = GenericMarshaler.ToVarInstance(arg_0);
                switch(vobj)
                {
                    // A null value still produces an output, the handle FromObjInstance gives for
                    // null, and returns 1, so null converts to this type.
                    case null:
                        *argOut_1 = GenericMarshaler.FromObjInstance(vobj).ToPointer();
                        return 1;
                    // A matching instance is re-wrapped with FromObjInstance and the handle is
                    // written through the out pointer as a raw void*.
                    case Aspose.Finance.Ofx.Tax1099.Tax1099R_V100 value:
                        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                        return 1;
                    // For any other type nothing is written to *argOut_1, so the caller must not
                    // read it when 0 comes back.
                    default:
                        return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // -1 is kept apart from 0 so the host can tell an error from a type that simply
                // does not match.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle and uses ToNotNullInstance, and it has no
        /// null case, so it returns 1 only for an actual Tax1099R_V100 instance. It returns 0 for
        /// another type and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                switch(GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case Aspose.Finance.Ofx.Tax1099.Tax1099R_V100 value:
                        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                        // break exits the switch to the shared return 1 below; the default branch
                        // returns before reaching it.
                        break;
                    default:
                        return 0;
                }
                
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test only: returns 1 when the handle's instance is a Tax1099R_V100 and 0 otherwise,
        /// and writes no output.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            switch(GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case Aspose.Finance.Ofx.Tax1099.Tax1099R_V100 _:
                    break;
                default:
                    return 0;
            }
                
            return 1;
        }

        /// <summary>
        /// Casts the handle directly, with no type switch, and writes a fresh handle for it. A
        /// mismatched type throws InvalidCastException, which is reported and turned into 0, so
        /// unlike btp_CastAs failure is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Tax1099R_V100 so the host can identify this type;
        /// it returns 1 on success and 0 on a caught failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Tax1099.Tax1099R_V100)).ToPointer();

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
