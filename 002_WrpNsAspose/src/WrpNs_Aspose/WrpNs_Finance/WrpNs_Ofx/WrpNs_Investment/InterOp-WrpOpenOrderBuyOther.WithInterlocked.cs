/*
 * Gives a native caller access to OpenOrderBuyOther through static entry points that exchange
 * GenericMarshaler nint handles and void** out-slots. The constructor entry yields the handle, and
 * the UnitType accessors then take that handle as arg_self, passing UnitTypeEnum across as a plain
 * int. The btp_ entries check and convert handles against OpenOrderBuyOther. Each entry apart from
 * btp_IsAssignable turns every exception into a default return: interrupts silently, anything else
 * after ExchangeHost.ReportException.
 */
using System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrde_6E04F822
    {
        /// <summary>
        /// Gives 0 instead of a handle if constructing or marshaling the new instance throws.
        /// </summary>
        public static nint ctor_000_OpenOrderBuyOther()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new OpenOrderBuyOther()
                        );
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
        /// The getter casts the enum to int. If resolving or casting arg_self throws, it returns 0,
        /// which is also a valid stored value.
        /// </summary>
        public static int get_UnitType(nint arg_self)
        {
            try
            {
                return
                    (int)
                    ((OpenOrderBuyOther)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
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
        /// Any int converts to UnitTypeEnum unchecked. For example, 999 is cast as is even when no
        /// member has that value.
        /// </summary>
        public static void set_UnitType(nint arg_self, int arg_0)
        {
            try
            {
                ((OpenOrderBuyOther)GenericMarshaler.ToObjInstance(arg_self)).UnitType =
                    (UnitTypeEnum)arg_0;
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
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as castable and returns 1, matching how null converts to any
                // reference type in C#.
                if (obj == null)
                {
                    // try cast from _null_to any NOT NULL 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The is pattern also accepts subclasses of OpenOrderBuyOther.
                if (obj is OpenOrderBuyOther iface_T)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iface_T).ToPointer();
                    return 1;
                }
                // not castable
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from the 0 meaning "not castable".
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Because this is an as-cast, a mismatch only yields null. Exceptions can come
                // only from resolving the handle or marshaling.
                OpenOrderBuyOther? castTo = GenericMarshaler.ToNotNullInstance(arg_0)
                                as OpenOrderBuyOther;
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
        /// No exception handling is done here, so a throw from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0)
                    is OpenOrderBuyOther)
                        ? 1
                        : 0;
        }

        /// <summary>
        /// This is a hard cast: the wrong type throws InvalidCastException, which is reported, and
        /// the method returns 0. A null object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        (OpenOrderBuyOther)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Writes a handle to typeof(OpenOrderBuyOther) and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OpenOrderBuyOther))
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
