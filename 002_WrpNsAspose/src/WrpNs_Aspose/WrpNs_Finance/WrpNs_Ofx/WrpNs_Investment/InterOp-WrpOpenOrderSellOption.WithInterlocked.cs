/*
 * Makes OpenOrderSellOption reachable from a native caller through static entry points that trade
 * GenericMarshaler nint handles and void** out-slots. A handle from the constructor entry is
 * passed as arg_self to the OptionSellType accessors, which carry OptionSellEnum as an int. The
 * btp_ entries perform type tests and conversions on handles for OpenOrderSellOption. All entries
 * except btp_IsAssignable catch every exception and return a default: silently for the interrupt
 * exception, after ExchangeHost.ReportException otherwise.
 */
using System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrde_A114EA09
    {
        /// <summary>
        /// Returns 0 rather than a handle if the constructor or the marshaler throws.
        /// </summary>
        public static nint ctor_000_OpenOrderSellOption()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new OpenOrderSellOption()
                        );
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported. Keep this catch before the general one,
                // because C# forbids a derived-type catch after its base.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns OptionSellType's underlying int. A failed call also returns 0, so only the
        /// reported exception marks the failure.
        /// </summary>
        public static int get_OptionSellType(nint arg_self)
        {
            try
            {
                return
                    (int)
                    ((OpenOrderSellOption)GenericMarshaler.ToObjInstance(arg_self)).OptionSellType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter casts the int to OptionSellEnum without checking that it names a member.
        /// </summary>
        public static void set_OptionSellType(nint arg_self, int arg_0)
        {
            try
            {
                ((OpenOrderSellOption)GenericMarshaler.ToObjInstance(arg_self)).OptionSellType =
                    (OptionSellEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Return codes: 1 means argOut_1 holds the converted handle, 0 means the value is not an
        /// OpenOrderSellOption, and -1 means an exception occurred and argOut_1 was not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    // try cast from _null_to any NOT NULL 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // A subclass instance also matches, and its handle is written unchanged.
                if (obj is OpenOrderSellOption iface_T)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iface_T).ToPointer();
                    return 1;
                }
                // not castable
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Mismatches give 0 here because the as-cast returns null. -1 comes only from exceptions
        /// while resolving or marshaling.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                OpenOrderSellOption? castTo = GenericMarshaler.ToNotNullInstance(arg_0)
                                as OpenOrderSellOption;
                if (castTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }
                // none castable
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Lacks a try/catch, so a failure while resolving arg_0 propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0)
                    is OpenOrderSellOption)
                        ? 1
                        : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatched type throws here and is reported before the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        (OpenOrderSellOption)GenericMarshaler.ToObjInstance(arg_0)
                        ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The handle written refers to the Type object for OpenOrderSellOption, not to an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OpenOrderSellOption))
                                .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
