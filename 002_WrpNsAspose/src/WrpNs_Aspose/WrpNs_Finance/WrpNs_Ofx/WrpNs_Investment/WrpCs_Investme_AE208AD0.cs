/*
 * Exposes InvestmentStatementEndResponse to a host through static entry points that take and
 * return handles instead of managed references. Each property call turns arg_self back into the
 * object with GenericMarshaler.ToObjInstance, reads or writes one property, and marshals the
 * result back, so the host needs a handle from the constructor or a cast helper first. Every entry
 * point except btp_IsAssignable catches all exceptions. A PyInterruptContextException yields a
 * neutral value silently, while any other exception goes to ExchangeHost.ReportException before
 * the same neutral value is returned.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_Investme_AE208AD0
    {
        public static nint ctor_000_InvestmentStatementEndResponse()
        {
            try
            {
                // A zero handle is the failure value, and it is returned only from the two catch
                // blocks.
                return GenericMarshaler.FromNotNullInstance(new InvestmentStatementEndResponse());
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
        public static int get_Currency(nint arg_self)
        {
            try
            {
                // The enum leaves as its int value, and default(int) is also the failure result,
                // so 0 comes back both on failure and for a currency whose underlying value is 0.
                return (int)((InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
                return default;
            }
        }
        public static void set_Currency(nint arg_self, int arg_0)
        {
            // The int is cast to CurrencyEnum without a range check, because C# enum casts accept
            // any int, so a value matching no member is stored as given.
            try
            {
                ((InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency = (Aspose.Finance.Ofx.CurrencyEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public static nint get_InvestmentAccountFrom(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom);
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
        public static void set_InvestmentAccountFrom(nint arg_self, nint arg_0)
        {
            // The cast of arg_0 to InvestmentAccount runs before the assignment. A handle of
            // another type throws InvalidCastException, which is reported, and the property keeps
            // its old value.
            try
            {
                ((InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom = (Aspose.Finance.Ofx.InvestmentAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public unsafe static void get_InvestmentClosings(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The list is written into the caller-supplied argRes buffer rather than returned,
                // so this method gives no return code and a failure shows only through the report
                // or the interrupt path.
                ProtoObjectMarshaler.FromProtoInhInstance<List<InvestmentClosing>>(((InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentClosings, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _e_)
            {
                ExchangeHost.ReportException(_e_);
            }
        }
        public unsafe static void set_InvestmentClosings(nint arg_self, VariantArg* arg_0)
        {
            // The list that SiApiList_9CB734A7.ToProtoList builds from the variant replaces the
            // whole InvestmentClosings list rather than adding to it.
            try
            {
                ((InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentClosings = SiApiList_9CB734A7.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
            try
            {
                object _obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // Result codes are 1 for null or a matching object, 0 for any other type, and -1
                // after a caught exception. A null input counts as a successful cast, and its
                // marshaled form is written out.
                if (_obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj_).ToPointer();
                    return 1;
                }
                if (_obj_ is InvestmentStatementEndResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((InvestmentStatementEndResponse)_obj_).ToPointer();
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
                // Unlike btp_CastTo, null gets no branch of its own here, and the handle is
                // resolved with ToNotNullInstance.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is InvestmentStatementEndResponse _obj_)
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
            // This method has no try block, so any exception from ToNotNullInstance leaves it to
            // the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is InvestmentStatementEndResponse))
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This is a hard cast with no type test. An object of another type throws
            // InvalidCastException, which is reported and returns 0, while success returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(InvestmentStatementEndResponse)).ToPointer();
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
