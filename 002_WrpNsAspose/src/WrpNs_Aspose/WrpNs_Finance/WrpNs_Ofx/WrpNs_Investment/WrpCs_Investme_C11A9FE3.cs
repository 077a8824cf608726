/*
 * Wraps Investment401k for a host as static entry points keyed by handles. A host creates an
 * object with ctor_000_Investment401k or obtains one through the btp_ cast helpers. It then passes
 * that handle as arg_self to the getters and setters, each of which resolves it with
 * GenericMarshaler.ToObjInstance and casts it to Investment401k. Text fields travel as marshaled
 * strings and nested objects as handles, while lists use a PyCollectionArg output buffer on reads
 * and a VariantArg on writes. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException quietly and reports any other exception through
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_Investme_C11A9FE3
    {
        public static nint ctor_000_Investment401k()
        {
            try
            {
                // A new Investment401k is created on every call, and 0 is returned only when one
                // of the catch blocks runs.
                return GenericMarshaler.FromNotNullInstance(new Investment401k());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        public static nint get_EmployerName(nint arg_self)
        {
            try
            {
                // The string goes out through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt, the same origin flag the list setters pass, and a
                // zero handle marks failure.
                return GenericMarshaler.FromString(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).EmployerName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        public unsafe static void set_EmployerName(nint arg_self, PyStringArg* arg_0)
        {
            // arg_0 points to a host string that GenericMarshaler.ToString converts. The receiver
            // cast is evaluated before the assignment, so if arg_self is not an Investment401k the
            // cast throws, the error is reported and nothing is stored.
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).EmployerName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public static nint get_PlanId(nint arg_self)
        {
            try
            {
                // PlanId follows the same read path as EmployerName: the value leaves as a
                // marshaled string, or 0 on failure.
                return GenericMarshaler.FromString(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).PlanId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        public unsafe static void set_PlanId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).PlanId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public static nint get_PlanJoinDate(nint arg_self)
        {
            try
            {
                // PlanJoinDate is held as a string, so this layer does no date parsing or
                // formatting in either direction.
                return GenericMarshaler.FromString(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).PlanJoinDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        public unsafe static void set_PlanJoinDate(nint arg_self, PyStringArg* arg_0)
        {
            // Whatever text the host passes is stored as given, with no check of its date format
            // at this point.
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).PlanJoinDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public static nint get_EmployerContactInformation(nint arg_self)
        {
            try
            {
                // The contact details are a single string property, passed out unchanged through
                // FromString.
                return GenericMarshaler.FromString(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).EmployerContactInformation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        public unsafe static void set_EmployerContactInformation(nint arg_self, PyStringArg* arg_0)
        {
            // The employer contact text replaces the previous value outright.
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).EmployerContactInformation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public static nint get_BrokerContactInformation(nint arg_self)
        {
            try
            {
                // The broker contact information is read like the employer's, through FromString
                // with the interrupt origin flag.
                return GenericMarshaler.FromString(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).BrokerContactInformation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        public unsafe static void set_BrokerContactInformation(nint arg_self, PyStringArg* arg_0)
        {
            // A failure in ToString or in the receiver cast is reported, and the stored broker
            // contact stays as it was.
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).BrokerContactInformation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public static nint get_DeferPercentPreTax(nint arg_self)
        {
            try
            {
                // DeferPercentPreTax is a string property, so the percentage crosses the boundary
                // as text and is never converted to a number here.
                return GenericMarshaler.FromString(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).DeferPercentPreTax, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        public unsafe static void set_DeferPercentPreTax(nint arg_self, PyStringArg* arg_0)
        {
            // The pre-tax deferral text is stored without range or numeric validation in this
            // wrapper.
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).DeferPercentPreTax = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public static nint get_DeferPercentAfterTax(nint arg_self)
        {
            try
            {
                // The after-tax deferral percentage is also text and uses the same zero-on-failure
                // convention as the other string getters.
                return GenericMarshaler.FromString(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).DeferPercentAfterTax, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        public unsafe static void set_DeferPercentAfterTax(nint arg_self, PyStringArg* arg_0)
        {
            // The after-tax percentage string replaces the previous value directly.
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).DeferPercentAfterTax = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public static nint get_MatchInfo(nint arg_self)
        {
            try
            {
                // The nested MatchInfo goes out as an object handle through FromObjInstance, and 0
                // is also the failure value.
                return GenericMarshaler.FromObjInstance(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).MatchInfo);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        public static void set_MatchInfo(nint arg_self, nint arg_0)
        {
            // The cast of arg_0 to MatchInfo runs before the assignment, so a handle of another
            // type throws InvalidCastException, is reported, and leaves MatchInfo unchanged.
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).MatchInfo = (MatchInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public unsafe static void get_ContributionInformation(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The List<ContributionSecurity> is written into argRes instead of being returned.
                // On an exception the method returns with no signal other than the report.
                ProtoObjectMarshaler.FromProtoInhInstance<List<ContributionSecurity>>(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).ContributionInformation, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public unsafe static void set_ContributionInformation(nint arg_self, VariantArg* arg_0)
        {
            // The list built by SiApiList_86B01633.ToProtoList from the variant replaces the whole
            // ContributionInformation list.
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).ContributionInformation = SiApiList_86B01633.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public static nint get_CurrentVestPercent(nint arg_self)
        {
            try
            {
                // CurrentVestPercent is text like the deferral percentages, so no numeric
                // conversion happens on the way out.
                return GenericMarshaler.FromString(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).CurrentVestPercent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        public unsafe static void set_CurrentVestPercent(nint arg_self, PyStringArg* arg_0)
        {
            // The vesting percentage string is stored exactly as the host passed it.
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).CurrentVestPercent = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public unsafe static void get_VestInfos(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The List<VestInfo> is delivered through the argRes buffer, just as
                // ContributionInformation is.
                ProtoObjectMarshaler.FromProtoInhInstance<List<VestInfo>>(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).VestInfos, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public unsafe static void set_VestInfos(nint arg_self, VariantArg* arg_0)
        {
            // SiApiList_FCB507F8.ToProtoList converts the variant, and the result replaces the
            // VestInfos list as a whole.
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).VestInfos = SiApiList_FCB507F8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public unsafe static void get_LoanInfos(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The List<LoanInfo> goes to the host through argRes, and this method has no
                // return value to signal failure.
                ProtoObjectMarshaler.FromProtoInhInstance<List<LoanInfo>>(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).LoanInfos, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public unsafe static void set_LoanInfos(nint arg_self, VariantArg* arg_0)
        {
            // SiApiList_B4B43686.ToProtoList builds the new LoanInfos list, which is assigned in
            // one step after the receiver cast succeeds.
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).LoanInfos = SiApiList_B4B43686.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public static nint get_Investment401kSummary(nint arg_self)
        {
            try
            {
                // The summary object is returned as a handle through FromObjInstance, with 0 on
                // failure.
                return GenericMarshaler.FromObjInstance(((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).Investment401kSummary);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        public static void set_Investment401kSummary(nint arg_self, nint arg_0)
        {
            // A handle that does not resolve to an Investment401kSummary makes the cast throw
            // before assignment, so the old summary stays in place.
            try
            {
                ((Investment401k)GenericMarshaler.ToObjInstance(arg_self)).Investment401kSummary = (Investment401kSummary)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes are 1 for null or an Investment401k, 0 for any other type, and -1 after
            // a caught exception. Because the test uses is, a subclass instance also counts as a
            // match.
            try
            {
                object _obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (_obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj_).ToPointer();
                    return 1;
                }
                if (_obj_ is Investment401k)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Investment401k)_obj_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Null has no branch of its own here, unlike btp_CastTo, and the handle is
                // resolved through ToNotNullInstance before the pattern test.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Investment401k _obj_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method returns only 1 or 0 and has no try block, so an exception from
            // ToNotNullInstance propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Investment401k))
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This is a direct cast with no type test. A mismatched object throws
            // InvalidCastException, which is reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Investment401k)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The Type of Investment401k is marshaled as an object handle and written to argOut_0,
            // and 1 is returned on success.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Investment401k)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
    }
}
