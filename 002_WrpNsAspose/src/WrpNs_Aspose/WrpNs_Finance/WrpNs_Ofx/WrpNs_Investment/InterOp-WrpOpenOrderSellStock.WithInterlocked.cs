/*
 * Makes OpenOrderSellStock usable from native code through static entry points that exchange
 * GenericMarshaler nint handles and void** out-slots. A handle created by the constructor entry is
 * passed as arg_self to the SellType accessors, which carry SellTypeEnum as an int. The btp_
 * entries type-test, cast and re-type handles against OpenOrderSellStock. Apart from
 * btp_IsAssignable, each entry catches every exception and returns a default; the interrupt
 * exception is swallowed, and others go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrde_72833DB3
    {
        /// <summary>
        /// On any exception the caller gets 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_OpenOrderSellStock()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new OpenOrderSellStock()
                        );
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported. This catch must come before the
                // System.Exception catch, or C# refuses to compile.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// SellType is returned as its underlying int. A failure returns 0 too, so a 0 result is
        /// only known to be a failure through the report.
        /// </summary>
        public static int get_SellType(nint arg_self)
        {
            try
            {
                return
                    (int)
                    ((OpenOrderSellStock)GenericMarshaler.ToObjInstance(arg_self)).SellType;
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
        /// (SellTypeEnum)arg_0 performs no validation, so an int with no named member is passed to
        /// the setter as is.
        /// </summary>
        public static void set_SellType(nint arg_self, int arg_0)
        {
            try
            {
                ((OpenOrderSellStock)GenericMarshaler.ToObjInstance(arg_self)).SellType =
                    (SellTypeEnum)arg_0;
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
        /// Returns 1 with the handle in argOut_1, 0 when the value is not an OpenOrderSellStock, or
        /// -1 after an exception without writing argOut_1.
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

                // Instances of subclasses also pass this test.
                if (obj is OpenOrderSellStock iface_T)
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
        /// A mismatch yields null from the as-cast and returns 0 with no report. Only exceptions
        /// produce -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                OpenOrderSellStock? castTo = GenericMarshaler.ToNotNullInstance(arg_0)
                                as OpenOrderSellStock;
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
        /// Has no exception handling, unlike every other entry here, so a throw from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0)
                    is OpenOrderSellStock)
                        ? 1
                        : 0;
        }

        /// <summary>
        /// The explicit cast throws on a wrong type, so the mismatch is reported and 0 is returned.
        /// btp_CastAs would return 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        (OpenOrderSellStock)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Writes the handle of typeof(OpenOrderSellStock), not of any instance, and returns 1, or
        /// 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OpenOrderSellStock))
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
