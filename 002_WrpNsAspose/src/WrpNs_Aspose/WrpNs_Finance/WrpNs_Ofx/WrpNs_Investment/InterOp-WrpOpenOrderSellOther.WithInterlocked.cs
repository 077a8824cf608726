/*
 * Lets a native caller create and use OpenOrderSellOther through static entry points that exchange
 * GenericMarshaler nint handles and void** out-slots. The constructor entry returns the handle,
 * which the UnitType getter and setter take as arg_self, moving UnitTypeEnum as an int. The btp_
 * entries test and convert handles against OpenOrderSellOther. Every entry except btp_IsAssignable
 * catches all exceptions and returns a default value; only exceptions other than the interrupt
 * exception are reported to ExchangeHost.
 */
using System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrde_9699C907
    {
        /// <summary>
        /// Returns 0 instead of a handle if the constructor or the marshaling throws.
        /// </summary>
        public static nint ctor_000_OpenOrderSellOther()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new OpenOrderSellOther()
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
        /// An arg_self that resolves to another type makes the cast throw, which is reported, and
        /// the getter returns 0 as for a stored 0.
        /// </summary>
        public static int get_UnitType(nint arg_self)
        {
            try
            {
                return
                    (int)
                    ((OpenOrderSellOther)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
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
        /// No range check applies: (UnitTypeEnum)arg_0 accepts any int, including values outside
        /// the named members.
        /// </summary>
        public static void set_UnitType(nint arg_self, int arg_0)
        {
            try
            {
                ((OpenOrderSellOther)GenericMarshaler.ToObjInstance(arg_self)).UnitType =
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
        /// <summary>
        /// The value arrives as a VariantArg rather than a handle. The result is 1 on success, 0 on
        /// a type mismatch, and -1 on an exception, and argOut_1 is written only when 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds, as a null reference converts to any reference type.
                if (obj == null)
                {
                    // try cast from _null_to any NOT NULL 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is OpenOrderSellOther iface_T)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iface_T).ToPointer();
                    return 1;
                }
                // not castable
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps exceptions distinct from the 0 meaning "not castable".
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The as-cast turns a mismatch into null and a 0 return, so nothing is reported for a mere
        /// wrong type.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                OpenOrderSellOther? castTo = GenericMarshaler.ToNotNullInstance(arg_0)
                                as OpenOrderSellOther;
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
        /// Has no try/catch, so exceptions from resolving arg_0 escape unreported. A null instance
        /// yields 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0)
                    is OpenOrderSellOther)
                        ? 1
                        : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type is reported as an exception and the method returns 0
        /// with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        (OpenOrderSellOther)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Writes a handle to typeof(OpenOrderSellOther) itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OpenOrderSellOther))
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
