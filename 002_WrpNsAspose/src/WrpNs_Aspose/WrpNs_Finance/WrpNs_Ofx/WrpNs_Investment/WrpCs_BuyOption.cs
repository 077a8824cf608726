/*
 * Exposes BuyOption to handle-based callers through a parameterless constructor that returns a
 * handle, OptionBuyType carried as an int, and SharePerContract carried as a string. Getters and
 * setters first turn arg_self back into the object and cast it to BuyOption. Exceptions other than
 * PyInterruptContextException are reported, and getters then return 0.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_BuyOption
    {
        public static nint ctor_000_BuyOption()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new BuyOption());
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

        public static int get_OptionBuyType(nint arg_self)
        {
            try
            {
                var buyOption = (BuyOption)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the OptionBuyEnum value as its underlying int, the same number that
                // set_OptionBuyType accepts.
                return (int)buyOption.OptionBuyType;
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

        public static void set_OptionBuyType(nint arg_self, int arg_0)
        {
            try
            {
                var buyOption = (BuyOption)GenericMarshaler.ToObjInstance(arg_self);
                // Casting an int to OptionBuyEnum does not check that a named member exists, so
                // any number is accepted and stored.
                buyOption.OptionBuyType = (OptionBuyEnum)arg_0;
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
                var buyOption = (BuyOption)GenericMarshaler.ToObjInstance(arg_self);
                // SharePerContract is kept as text, and its value is passed to FromString with
                // PyExceptionOrigin.PyInterrupt.
                return GenericMarshaler.FromString(buyOption.SharePerContract, PyExceptionOrigin.PyInterrupt);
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
                var buyOption = (BuyOption)GenericMarshaler.ToObjInstance(arg_self);
                // If arg_self does not resolve to a BuyOption, the cast throws before ToString
                // reads arg_0.
                buyOption.SharePerContract = GenericMarshaler.ToString(arg_0);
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
