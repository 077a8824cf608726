/*
 * Bridges ClosureOption to callers that work with nint handles and plain ints and strings. A
 * constructor returns a handle to a new ClosureOption, and the other entry points take that handle
 * as arg_self, resolve it with GenericMarshaler.ToObjInstance, cast it, and move one property
 * across. The object property SecurityId goes as a handle, the enum properties OptionAction and
 * SubAccountSecurity as their underlying ints, and the text properties Units, SharePerContract,
 * RelateFITransactionID and Gain as strings. Any exception other than PyInterruptContextException
 * is reported to ExchangeHost; getters then return 0 and setters simply return.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using Aspose.Finance.Ofx;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_ClosureOption
    {
        public static nint ctor_000_ClosureOption()
        {
            try
            {
                // The new object's handle is returned, and 0 signals that construction or wrapping
                // failed.
                return GenericMarshaler.FromObjInstance(new ClosureOption());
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

        public static nint get_SecurityId(nint arg_self)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // SecurityId crosses as an object handle made by GenericMarshaler.FromObjInstance,
                // the same kind of handle that set_SecurityId reads back with ToObjInstance.
                return GenericMarshaler.FromObjInstance(closureOption.SecurityId);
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

        public static void set_SecurityId(nint arg_self, nint arg_0)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to a SecurityId; any other type fails the cast before the
                // assignment.
                closureOption.SecurityId = (SecurityId)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_OptionAction(nint arg_self)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // OptionActionEnum goes out as its underlying int, and 0 is also the failure
                // result.
                return (int)closureOption.OptionAction;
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

        public static void set_OptionAction(nint arg_self, int arg_0)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to OptionActionEnum unchecked, so values outside the named
                // members are stored too; for example, passing 99 sets OptionAction to
                // (OptionActionEnum)99.
                closureOption.OptionAction = (OptionActionEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Units(nint arg_self)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // Units is text on ClosureOption and is returned through
                // GenericMarshaler.FromString, with 0 on failure.
                return GenericMarshaler.FromString(closureOption.Units, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Units(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // The PyStringArg pointer is read by GenericMarshaler.ToString only after arg_self
                // has resolved to a ClosureOption.
                closureOption.Units = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_SharePerContract(nint arg_self)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // This follows the same string path as Units: the property is read, then wrapped
                // by FromString.
                return GenericMarshaler.FromString(closureOption.SharePerContract, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_SharePerContract(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // SharePerContract is set from the converted string; the cast of arg_self runs
                // first, so a wrong handle leaves arg_0 unread.
                closureOption.SharePerContract = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_SubAccountSecurity(nint arg_self)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // SubAccountSecurity is returned as the underlying int of SubAccountEnum.
                return (int)closureOption.SubAccountSecurity;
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

        public static void set_SubAccountSecurity(nint arg_self, int arg_0)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // As with OptionAction, the cast to SubAccountEnum does not reject ints that name
                // no member.
                closureOption.SubAccountSecurity = (SubAccountEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_RelateFITransactionID(nint arg_self)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // RelateFITransactionID is text and is handed out through FromString like the
                // other string properties.
                return GenericMarshaler.FromString(closureOption.RelateFITransactionID, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_RelateFITransactionID(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // Assigns the converted RelateFITransactionID string; BuyMutualFund exposes a
                // property of the same name through the same conversion.
                closureOption.RelateFITransactionID = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Gain(nint arg_self)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // Gain is a string property and is returned through FromString like Units and
                // SharePerContract.
                return GenericMarshaler.FromString(closureOption.Gain, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Gain(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var closureOption = (ClosureOption)GenericMarshaler.ToObjInstance(arg_self);
                // Exceptions from converting arg_0 or from the Gain setter are reported below,
                // while PyInterruptContextException is swallowed.
                closureOption.Gain = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }

}
